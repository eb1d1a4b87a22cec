namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 实体打印运单
    /// </summary>
    public class InterfaceDocKingModel : BaseModel
    {
        /// <summary>
        /// 打印类型，Y:已打印 N:未打印
        /// </summary>
        public string HavePrint { get; set; }
        /// <summary>
        /// 接口UserID
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// 接口Password
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public int PrintCount { get; set; }
        /// <summary>
        /// 需要实体打印运单的集合，以逗号分割
        /// </summary>
        public string ids { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string FTRACKNO { get; set; }
    }
}
