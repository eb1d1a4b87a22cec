namespace MIROVIA.Services.LY.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// 交货柜子集合
    /// </summary>
    public class DeliverContainerModel : BaseModel
    {
        /// <summary>
        /// 柜子Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 交货运单集合
        /// </summary>
        public List<DeliverWaybillModel> WayBillCollection { get; set; }
    }
}
