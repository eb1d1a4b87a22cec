namespace MIROVIA.Services.LY.Model
{
    using Newtonsoft.Json;

    /// <summary>
    /// 柜子内运单体积Model
    /// </summary>
    public class ContainerWayBillVolumeModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 UnitWeight
        /// </summary>
        public decimal? UnitWeight { get; set; }

        /// <summary>
        /// 获取或设置 每箱数量
        /// </summary>
        public int? PCS { get; set; }

        /// <summary>
        /// 获取或设置 客户公司英文名称
        /// </summary>
        public string CompanyEnName { get; set; }

        /// <summary>
        /// 获取或设置 客户公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 获取或设置 Address
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 获取或设置 Phone
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 获取或设置 StorageLocation
        /// </summary>
        public string StorageLocation { get; set; }

        /// <summary>
        /// 获取或设置 InsideNO
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 获取或设置 Number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 获取或设置 Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 运单Id
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 货物长度
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 货物宽度
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 获取或设置 Height
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        /// 获取或设置 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 获取或设置 UnitPrice
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 获取或设置 Qty
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 获取或设置 GoodsName
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 获取或设置 运单备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 获取或设置 计价方式（SingleD、体积重）
        /// </summary>
        public string BillingMethod { get; set; }

        /// <summary>
        /// 获取或设置 计费体积
        /// </summary>
        public decimal? ChargeVolume { get; set; }

        /// <summary>
        /// 获取或设置 大票总体积
        /// </summary>
        public decimal? TVolume { get; set; }

        /// <summary>
        /// 获取或设置 大票总数量
        /// </summary>
        public decimal? TQTY { get; set; }

        /// <summary>
        /// 获取或设置 大票总重
        /// </summary>
        public decimal? TWeight { get; set; }

        /// <summary>
        /// 获取或设置 币种Id
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 货币类型
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 获取或设置 货币编號
        /// </summary>
        public string CurrencyNumber { get; set; }

        /// <summary>
        /// 获取或设置 仓储日期
        /// </summary>
        public string StorageDate { get; set; }

        /// <summary>
        /// 获取或设置 快递单号
        /// </summary>
        public string ExpressNumber { get; set; }

        /// <summary>
        /// 成本是否分摊完成（YES、NO）
        /// </summary>
        public string CostShareStatus { get; set; }
    }
}
