using System;


namespace MIROVIA.Services.LY.Model
{
    public class LiveDataModel : BaseModel
    {
        [ClassField(PKField = true)]
        public Int64? Id { get; set; }
        /// <summary>
        /// 机构ID
        /// </summary>
        public Int64? DepartmentId { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string DepartmenName { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public Int64? ChannelId { get; set; }

        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 货柜数量
        /// </summary>
        public Int64? Cabinets { get; set; }

        /// <summary>
        /// 仓容
        /// </summary>
        public decimal? WarehouseCapacity { get; set; }

        /// <summary>
        /// 已用仓容
        /// </summary>
        public decimal? UsedCapacity { get; set; }

        /// <summary>
        /// 剩余仓容
        /// </summary>
        public decimal? ResidualCapacity { get; set; }

        /// <summary>
        /// 预警
        /// </summary>
        public string EarlyWarning { get; set; }

        /// <summary>
        /// 航次
        /// </summary>
        public string SailingDate { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
        public Int64? CreaterId { get; set; }

        /// <summary>
        /// 录入日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public Int64? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// ETA时间
        /// </summary>
        public string ETADate { get; set; }

        /// <summary>
        /// ETD时间
        /// </summary>
        public string ETDDate { get; set; }

        /// <summary>
        /// 截单时间
        /// </summary>
        public string CutOrderDate { get; set; }

        /// <summary>
        /// 是否截单
        /// </summary>
        public string IsCutOrder { get; set; }
    }

    public class LiveDatabullet
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 预计阈值
        /// </summary>
        public string ranges { get; set; }

        /// <summary>
        /// 实际占用
        /// </summary>
        public string measures { get; set; }

        /// <summary>
        /// 货柜容纳量
        /// </summary>
        public string target { get; set; }

    }
}
