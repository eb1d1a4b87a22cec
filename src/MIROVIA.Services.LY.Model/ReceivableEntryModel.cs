namespace MIROVIA.Services.LY.Model
{
    public class ReceivableEntryModel:BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 应收Id
        /// </summary>
        public long? ReceivableId { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        public long? WayBillId { get; set; }
       /// <summary>
       /// 运单号
       /// </summary>
        public string WayBillNumber { get; set; }

        /// <summary>
        /// 件数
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
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 货名
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 入仓日期
        /// </summary>
        public string InstockDate { get; set; }



    }
}
