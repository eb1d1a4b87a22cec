namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 公司扩展信息
    /// 表名：CompanyExtend
    /// 表的描述:公司扩展信息表
    /// </summary>
    public class V_CompanyExtendModel : CompanyExtendModel
    {
        #region Model
        /// <summary>
        /// CompanyName
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 公司简称
        /// </summary>
        public string CompanyShortName { get; set; }
        /// <summary>
        /// Remarks
        /// </summary>
        public string CompanyRemarks { get; set; }
        /// <summary>
        /// The upper-case name is the member name as it stands, so map it by this exact spelling.
        /// </summary>
        public string COMPANYWEBSITE { get; set; }

        /// <summary>
        /// Raw logo bytes, kept apart from the inherited string Logo. Nothing here derives one from
        /// the other.
        /// </summary>
        public byte[] LogoByte { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        #endregion Model
    }
}
