namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Detail row nested under JCWayBillModel.wayBillDetailModel. Every value is a string,
    /// including counts, weights, sizes and money amounts, so the caller must parse and format
    /// them. Weight, UnitWeight and Weight_V are three separate fields that all carry the comment
    /// 重量.
    /// </summary>
    public class JCWayBillDetailModel
    {
        /// <summary>
        /// 序号
        /// </summary>
        public string RowNumber { get; set; }
        /// <summary>
        /// 主单号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// Phone and Tel are both kept, and this type sets no rule between them.
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignees { get; set; }
        /// <summary>
        /// 收件地址
        /// </summary>
        public string Address { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// 邮编 
        /// </summary>
        public string Postcode { get; set; }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 物品英文名称
        /// </summary>
        public string GoodsEnName { get; set; }
        /// <summary>
        /// 箱数
        /// </summary>
        public string QTY_V { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public string PCS { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string UnitWeight { get; set; }
        /// <summary>
        /// 俄罗斯运费（RUB）
        /// </summary>
        public string TotalAmount { get; set; }
        /// <summary>
        /// 申报价值
        /// </summary>
        public string ActualDeclaredValue { get; set; }
        /// <summary>
        /// 实际付款金额(RUB)
        /// </summary>
        public string ActualPayment { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string Weight { get; set; }
        /// <summary>
        /// These dimensions are strings, unlike the decimal Length, Width and Height on
        /// JCWayBillModel.
        /// </summary>
        public string Length_V { get; set; }
        public string Width_V { get; set; }
        public string Height_V { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string Weight_V { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public string Volume_V { get; set; }
        /// <summary>
        /// 俄罗斯收件仓库
        /// </summary>
        public string STOCKNAME { get; set; }
        /// <summary>
        /// 主体公司
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public string QTY { get; set; }
        /// <summary>
        /// 俄罗斯计费总体积
        /// </summary>
        public string Volume { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// ImageUri is a single string; per-waybill photos are held separately in
        /// JCWayBillModel.waybillPhotoModel.
        /// </summary>
        public string ImageUri { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks_V { get; set; }
    }
}
