namespace MIROVIA.Services.LY.Model
{
    using System;

    /// <summary>
    /// 毛利模型
    /// </summary>
    public class ContainerGrossModel : BaseModel
    {
        /// <summary>
        /// 装柜时间
        /// </summary>
        public string LOADINGDATE { get; set; }

        /// <summary>
        /// 内部编号
        /// </summary>
        public string INSIDENO { get; set; }

        /// <summary>
        /// 外部编号
        /// </summary>
        public string EXTERNALNO { get; set; }

        /// <summary>
        /// 账单已收
        /// </summary>
        public string ACTUALPAYMENT { get; set; }

        /// <summary>
        /// 账单总金额
        /// </summary>
        public string AMOUNT { get; set; }

        /// <summary>
        /// 毛利
        /// </summary>
        public string Gross { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        public Nullable<int> CABINETTYPE { get; set; }
    }
}
