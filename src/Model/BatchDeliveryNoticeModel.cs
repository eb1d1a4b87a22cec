using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 派件单
    /// </summary>
    public class BatchDeliveryNoticeModel:BaseModel
    {
        /// <summary>
        /// 司机ID
        /// </summary>
        public long? DriverId { get; set; }

        /// <summary>
        /// 配送公司ID
        /// </summary>
        public long? DeliveryCompanyId { get; set; }
        /// <summary>
        /// CheckOut的DO合集（需要）
        /// </summary>
        public List<CheckOutModel> DONOCollection { get; set; }
        /// <summary>
        /// DeliveryNotice的IdCollection
        /// </summary>
        public List<string> IdCollection { get; set; }
        public string State { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public int? LicensePlate { get; set; }
        public int? CheckOutCTN { get; set; }
    }
}
