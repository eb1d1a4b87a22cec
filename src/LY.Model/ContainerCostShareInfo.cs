namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 柜子成本分摊信息
    /// </summary>
    public class ContainerCostShareInfo
    {
        /// <summary>
        /// 获取或设置 柜子
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 获取或设置 柜号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 获取或设置 ExternalNO
        /// </summary>
        public string ExternalNO { get; set; }

        /// <summary>
        /// 获取或设置 总费用（人民币）
        /// </summary>
        public decimal? Amount_RMB { get; set; }

        /// <summary>
        /// 获取或设置 总体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 Details
        /// </summary>
        public List<CostShareDetail> Details { get; set; } = new List<CostShareDetail>();
    }

    /// <summary>
    /// 柜内运单分摊详情
    /// </summary>
    public class CostShareDetail
    {
        /// <summary>
        /// 获取或设置 Marks
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 获取或设置 Number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 获取或设置 Volume
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 柜子
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 获取或设置 分摊金额
        /// </summary>
        public decimal? ShareCost { get; set; }
    }
}
