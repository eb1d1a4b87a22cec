using System;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 公司扩展信息
    /// 表名：CompanyExtend
    /// 表的描述:公司扩展信息表
    /// </summary>
    public class CompanyExtendModel : BaseModel
    {
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// CompanyId
        /// </summary>
        public Nullable<long> CompanyId { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// SST No
        /// </summary>
        public string SSTNo { get; set; }

        /// <summary>
        /// 发票编号_前缀
        /// </summary>
        public string IVPrefix { get; set; }

        /// <summary>
        /// 送货单编号_前缀
        /// </summary>
        public string DOPrefix { get; set; }

        /// <summary>
        /// 造船厂注册号
        /// </summary>
        public string RegistNo { get; set; }
        /// <summary>
        /// Logo
        /// </summary>
        public string Logo { get; set; }
        #endregion Model
    }
}
