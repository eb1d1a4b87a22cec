namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 派送通知单
    /// </summary>
    public class DeliveryNoticeModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 DriverId
        /// </summary>
        public long? DriverId { get; set; }

        /// <summary>
        /// 获取或设置 DriverName
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// 获取或设置 提货日期
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// 获取或设置 客户
        /// </summary>
        public string Customer { get; set; }

        /// <summary>
        /// 获取或设置 柜号
        /// </summary>
        public string ContainerNO { get; set; }

        /// <summary>
        /// 获取或设置 Mark
        /// </summary>
        public string MarkNo { get; set; }

        /// <summary>
        /// 获取或设置 JOBNO
        /// </summary>
        public string JOBNO { get; set; }

        /// <summary>
        /// 获取或设置 仓位
        /// </summary>
        public string ShelfNO { get; set; }

        /// <summary>
        /// 获取或设置 DONO
        /// </summary>
        public string DONO { get; set; }

        /// <summary>
        /// 获取或设置 州
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 获取或设置 城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 获取或设置 Address
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 获取或设置 PostCode
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        /// 获取或设置 Consignee
        /// </summary>
        public string Consignee { get; set; }

        /// <summary>
        /// 获取或设置 电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 获取或设置 金额
        /// </summary>
        public decimal? COD { get; set; }

        /// <summary>
        /// 获取或设置 称重量
        /// </summary>
        public decimal? WeightA { get; set; }

        /// <summary>
        /// 获取或设置 Length
        /// </summary>
        public decimal? Length { get; set; }

        /// <summary>
        /// 获取或设置 Width
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        /// 获取或设置 Height
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        /// 获取或设置 验货重量
        /// </summary>
        public decimal? WeightP { get; set; }

        /// <summary>
        /// 获取或设置 CTN
        /// </summary>
        public int? CTN { get; set; }

        /// <summary>
        /// 获取或设置 CheckInCTN
        /// </summary>
        public int? CheckInCTN { get; set; }

        /// <summary>
        /// 获取或设置 CheckOutCTN
        /// </summary>
        public int? CheckOutCTN { get; set; }

        /// <summary>
        /// 获取或设置 金额
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// 获取或设置 验货日期
        /// </summary>
        public string JobReceivedDate { get; set; }

        /// <summary>
        /// 获取或设置 派送日期
        /// </summary>
        public string DeliveryDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 获取或设置 CBM
        /// </summary>
        public decimal? CBM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 获取或设置 CreaterId
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 获取或设置 CreateDate
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 获取或设置 ModifierId
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 获取或设置 ModifyDate
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 获取或设置 BegEndDate
        /// </summary>
        public string BegEndDate { get; set; }

        /// <summary>
        /// 获取或设置 CheckInOperaterId
        /// </summary>
        public long? CheckInOperaterId { get; set; }

        /// <summary>
        /// 获取或设置 CheckInDate
        /// </summary>
        public string CheckInDate { get; set; }

        /// <summary>
        /// 获取或设置 CheckOutOperaterId
        /// </summary>
        public long? CheckOutOperaterId { get; set; }

        /// <summary>
        /// 获取或设置 CheckOutDate
        /// </summary>
        public string CheckOutDate { get; set; }

        /// <summary>
        /// 获取或设置 DateType
        /// </summary>
        public string DateType { get; set; }

        /// <summary>
        /// 获取或设置 CheckOutOperaterName
        /// </summary>
        public string CheckOutOperaterName { get; set; }

        /// <summary>
        /// 获取或设置 CheckInOperaterName
        /// </summary>
        public string CheckInOperaterName { get; set; }

        /// <summary>
        /// 获取或设置 Company
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// 单板号
        /// </summary>
        public int? LicensePlate { get; set; }

        /// <summary>
        /// 获取或设置 派送公司
        /// </summary>
        public long? DeliveryCompanyId { get; set; }

        /// <summary>
        /// 获取或设置 派送公司名稱
        /// </summary>
        public string DeliveryCompanyName { get; set; }
    }
}
