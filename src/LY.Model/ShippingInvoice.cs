namespace MIROVIA.Services.LY.Model
{
    using System;

    /// <summary>
    /// 出货单
    /// </summary>
    public class ShippingInvoice
    {
        /// <summary>
        /// 唛头
        /// </summary>
        public string BillRemarks { get; set; }


        /// <summary>
        /// Id
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// 发货公司Id
        /// </summary>
        public long? CompanyId { get; set; }

        /// <summary>
        /// 发货公司
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 收货公司Id
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 收货客户
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        public string CustomerAddress { get; set; }

        /// <summary>
        /// 客户联系人
        /// </summary>
        public string CustomerContact { get; set; }

        /// <summary>
        /// 获取或设置 客户电话
        /// </summary>
        public string CustomerTel { get; set; }

        /// <summary>
        /// 获取或设置 法人公司名称
        /// </summary>
        public string CorporateName { get; set; }

        /// <summary>
        /// 内柜号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 获取或设置 Marks
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 获取或设置 快递件数
        /// </summary>
        public decimal? QTY { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 获取或设置 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 重量单价
        /// </summary>
        public decimal? WeightPrice { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal? ChargeVolume { get; set; }

        /// <summary>
        /// 收费体积
        /// </summary>
        public decimal? PayCharge { get; set; }

        /// <summary>
        /// 金额(快递价格)
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 获取或设置 销售及服务税 马来西亚发票
        /// </summary>
        public decimal? SST { get; set; }

        /// <summary>
        /// 货运费
        /// </summary>
        public decimal? Freight { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// 获取或设置 打包费
        /// </summary>
        public decimal? PackingCharge { get; set; }

        /// <summary>
        /// 获取或设置 SpecialOperationPrice
        /// </summary>
        public decimal? SpecialOperationPrice { get; set; }

        /// <summary>
        /// 获取或设置 SpecialOperationUnit
        /// </summary>
        public decimal? SpecialOperationUnit { get; set; }

        /// <summary>
        /// 获取或设置 SpecialOperationFee
        /// </summary>
        public decimal? SpecialOperationFee { get; set; }

        /// <summary>
        /// 获取或设置 ExtrasAmount
        /// </summary>
        public decimal? ExtrasAmount { get; set; }

        /// <summary>
        /// 保险费
        /// </summary>
        public decimal? InsuranceCost { get; set; }

        /// <summary>
        /// 获取或设置 DeliveryCharge
        /// </summary>
        public decimal? DeliveryCharge { get; set; }


        /// <summary>
        /// 获取或设置 发票序列
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        /// 获取或设置 送货序列号
        /// </summary>
        public string DeliveryNo { get; set; }

        /// <summary>
        /// 获取或设置 物流公司名称
        /// </summary>
        public string ReceveCompany { get; set; }

        /// <summary>
        /// 获取或设置 ContainerId
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 获取或设置 LoadingDate
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 获取或设置 转超长费
        /// </summary>
        public decimal? ExtraLongFee { get; set; }

        /// <summary>
        /// 获取或设置超长检验货日期
        /// </summary>
        public DateTime? ExportIoDate { get; set; }

        /// <summary>
        /// 获取或设置 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
