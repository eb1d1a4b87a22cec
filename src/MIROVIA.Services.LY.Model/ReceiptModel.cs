using System.Collections.Generic;
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// B_Receive表Model
    /// </summary>
    public class ReceiptModel : BaseModel
    {

        /// <summary>
        ///内部单号(临时单号)
        /// </summary>
        public string InsideNo { get; set; }


        /// <summary>
        /// 使用验证/积分是否充值
        /// </summary>
        public string IsRecharge { get; set; }

        /// <summary>
        /// 使用积分
        /// </summary>
        public int? UserIntegral { get; set; }
        /// <summary>
        /// 优惠卷ID
        /// </summary>
        public long? CustomerCouponId { get; set; }
        /// <summary>
        /// 积分金额
        /// </summary>
        public decimal? PointsAmount { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal? Coupon { get; set; }
        /// <summary>
        /// 优惠券Id
        /// </summary>
        public int? CouponId { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBillNum { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// Ids
        /// </summary>
        public string Ids { get; set; }
        /// <summary>
        /// 收据单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 本位币ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 抵消本位币Id
        /// </summary>
        public long? OffsetId { get; set; }
        /// <summary>
        /// 本位币
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 收据币种Id
        /// </summary>
        public long? RechargeCurrencyId { get; set; }

        /// <summary>
        /// 收据币种
        /// </summary>
        public string RechargeCurrencyName { get; set; }

        /// <summary>
        /// 收据金额
        /// </summary>
        public decimal? RechargeAmount { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }

        /// <summary>
        /// 符号
        /// </summary>
        public string SysmBOL { get; set; }

        /// <summary>
        /// 已支付日期
        /// </summary>
        public string PaidDate { get; set; }

        /// <summary>
        /// 已支付金额(抵消本位币)
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 附件路径
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string CreaterName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 作废状态
        /// </summary>
        public string CancelStatus { get; set; }

        /// <summary>
        ///作废人Id
        /// </summary>
        public long? CancellerId { get; set; }
        /// <summary>
        /// 作废时间
        /// </summary>
        public string CancelDate { get; set; }
        /// <summary>
        /// 审核标志(1已审核 -1待审核)
        /// </summary>
        public string AuditStatus { get; set; }

        /// <summary>
        /// 业务员ID
        /// </summary>
        public long? SaleerId { get; set; }
        /// <summary>
        /// 银行Id
        /// </summary>
        public long? BankId { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 收据明细
        /// </summary>
        public List<WaterListModel> WaterList { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 运单
        /// </summary>
        public string WaybillNumber { get; set; }

        /// <summary>
        /// 公司Id(物流客户公司ID)
        /// </summary>
        public long? CompanyId { get; set; }
        /// <summary>
        /// 公司名称(物流客户公司名称)
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 公司Id(物流公司ID)
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// 金额范围
        /// </summary>
        public string AmountRange { get; set; }

        /// <summary>
        /// 收款方式Id
        /// </summary>
        public long? RechargeMethodId { get; set; }

        /// <summary>
        /// 收款方式名称
        /// </summary>
        public string RechargeMethodName { get; set; }

        /// <summary>
        /// 收款方式Number
        /// </summary>
        public string RechargeMethodNumber { get; set; }

        /// <summary>
        /// 收款账户Id
        /// </summary>
        public long? AccountId { get; set; }


        /// <summary>
        /// 收款账户名称
        /// </summary>
        public string AccountName { get; set; }


        /// <summary>
        /// 流水号
        /// </summary>
        public string SerialNumber { get; set; }
        /// <summary>
        /// 支付方式Number
        /// </summary>
        public string PayType { get; set; }
        /// <summary>
        /// 对账单ID
        /// </summary>
        public long? StatementId { get; set; }
        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal? WriteoffAmount { get; set; }

        /// <summary>
        /// 核销明细
        /// </summary>
        public List<ReceivableWaterListModel> ReceivableWaterList { get; set; }

    }

    /// <summary>
    /// 收据的明细
    /// </summary>
    public class WaterListModel
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 收据ID
        /// </summary>
        public long? ReceiptId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }
        /// <summary>
        /// 个人金额
        /// </summary>
        public decimal? AmountR { get; set; }


        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal? Coupon { get; set; }

        /// <summary>
        /// 积分金额
        /// </summary>
        public decimal? PointsAmount { get; set; }

        /// <summary>
        /// 优惠券ID
        /// </summary>
        public int? CouponId { get; set; }

        /// <summary>
        /// 个人ID
        /// </summary>
        public int? CustomerId { get; set; }

        /// <summary>
        /// 核销码
        /// </summary>
        public long? WriteOffSeq { get; set; }

        /// <summary>
        /// 内部单号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 国际运单号
        /// </summary>
        public string InvoiceNo{ get; set; }

        /// <summary>
        /// 发货日期
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 国内费用Id
        /// </summary>
        public long? ReceivableId { get; set; }

        /// <summary>
        /// 出仓日期
        /// </summary>
        public string LoadingDate { get; set; }
    }

    /// <summary>
    /// 交易记录表Model
    /// </summary>
    public class TransactionRecordsModel : BaseModel
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }
        /// <summary>
        /// 交易类型 .1.现金2.代付款3.平台币4.提现5.积分6.代金券
        /// </summary>
        public string TransactionType { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        public string PaidDate { get; set; }

        /// <summary>
        /// 交易币别
        /// </summary>
        public string CurrencyNumber { get; set; }
        /// <summary>
        /// 交易币别
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// 交易状态0待处理1已处理2异常
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }

    /// <summary>
    /// 收据核销明细
    /// </summary>
    public class ReceivableWaterListModel: WaterListModel
    {

        /// <summary>
        /// 对账单Id
        /// </summary>
        public long? StatementId { get; set; }

        /// <summary>
        /// 对账单号
        /// </summary>
        public string StatementNumber { get; set; }
        /// <summary>
        /// 国内费用单号
        /// </summary>
        public string ReceivableNo { get; set; }

        /// <summary>
        /// 费用类型Id
        /// </summary>
        public long? ExpenseTypeId { get; set; }

        /// <summary>
        /// 费用类型名称
        /// </summary>
        public string ExpenseTypeName { get; set; }

        /// <summary>
        /// 费用类型编码
        /// </summary>
        public string ExpenseTypeNumber { get; set; }

        /// <summary>
        /// 核销状态 -1：未核销 -2：部分核销 99：全部核销
        /// </summary>
        public string WriteoffStatus { get; set; }

        /// <summary>
        /// 核算金额
        /// </summary>
        public decimal CurrentVerificationAmount { get; set; }

        /// <summary>
        /// 币别Id
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        ///未核销金额
        /// </summary>
        public decimal? UnverifiedAmount { get; set; }

        /// <summary>
        ///交易时间
        /// </summary>
        public string LoadingDate { get; set; }

        //币种code
        public string CurrencyNumber { get; set; }

        //符号
        public string SysmBOL { get; set; }

        //币种name
        public string CurrencyName { get; set; }
        //运单号
        public string WaybillNumber { get; set; }
        //核销Id
        public string WriteOffId { get; set; }

    }

    /// <summary>
    /// F_Receivable表Model
    /// </summary>
    public class ReceivableModel: BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 柜子Id
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 唛头Id
        /// </summary>
        public long? ShippingMarksId { get; set; }

        /// <summary>
        /// 唛头信息
        /// </summary>
        public string ShippingMarksInfo { get; set; }

        /// <summary>
        /// 库区Id
        /// </summary>
        public long? StockId { get; set; }

        /// <summary>
        /// 物流方式Id
        /// </summary>
        public long? ShippingMethodId { get; set; }

        /// <summary>
        /// 物流渠道Id
        /// </summary>
        public long? ShippingChannelId { get; set; }

        /// <summary>
        /// 口岸Id
        /// </summary>
        public long? PortId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal? Freight { get; set; }

        /// <summary>
        /// 关税
        /// </summary>
        public decimal? Tax { get; set; }

        /// <summary>
        /// 地区附件费用
        /// </summary>
        public decimal? ExtrasAmount { get; set; }

        /// <summary>
        /// 配送费
        /// </summary>
        public decimal? DeliveryCharge { get; set; }

        /// <summary>
        /// 打包收费
        /// </summary>
        public decimal? PackingCharge { get; set; }
        /// <summary>
        /// 特殊操作费(超长/超重/电池/高价等服务收费)
        /// </summary>
        public decimal? SpecialOperationFee { get; set; }

        /// <summary>
        /// 提货费
        /// </summary>
        public decimal? PayCharge { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 状态(P/A/H/Exit)
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 详情集合
        /// </summary>
        public List<ReceivableEntryModel> EntityCollection { get; set; }
    }

}
