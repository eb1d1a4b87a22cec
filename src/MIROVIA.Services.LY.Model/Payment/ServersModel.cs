using System;

namespace MIROVIA.Services.LY.Model.Payment
{
    /// <summary>
    /// 服务商
    /// 表名：Servers
    /// </summary>
    public class ServersModel : BaseModel
    {

        /// <summary>
        /// 服务商图片
        /// </summary>
        public string PicUrl { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>
        [ClassField(PKField = true)]
        public Nullable<long> Id { get; set; }

        /// <summary>
        /// 服务商编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 数据创建人ID
        /// </summary>
        public Nullable<long> CreaterId { get; set; }

        /// <summary>
        /// 数据创建日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人ID
        /// </summary>
        public Nullable<long> ModifierId { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 属地
        /// </summary>
        public string Token { get; set; }

    }
}
