namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Class CustomerCredit.
    /// </summary>
    public class CustomerCredit : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 额度编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 币制ID
        /// </summary>
        public long? CurrencyId { get; set; }

        /// <summary>
        /// 生成的总用额度
        /// </summary>
        public decimal? Amount { get; set; }
        /// <summary>
        /// 额度已核销金额
        /// </summary>
        public decimal? UsedAmount { get; set; }

        /// <summary>
        /// 额度剩余金额
        /// </summary>
        public decimal? RemainderAmount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 添加人Id
        /// </summary>
        public long? CreaterId { get; set; }     

        /// <summary>
        /// 增加时间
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
        /// 作废人ID
        /// </summary>
        public long? CancellerId { get; set; }

        /// <summary>
        /// 作废日期
        /// </summary>
        public string CancelDate { get; set; }
    }

    /// <summary>
    /// Class CustomerCreditWayBillModel.
    /// </summary>
    public class CustomerCreditWayBillModel : BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 额度Id
        /// </summary>
        public long? CreditId { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        public string WayBillNO { get; set; }

        /// <summary>
        /// 运单金额
        /// </summary>
        public decimal? WayBillAmount { get; set; }

        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal? WriteOffAmount { get; set; }


        /// <summary>
        /// 创建人ID
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string ModifyDate { get; set; }
    }
}
