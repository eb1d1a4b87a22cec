using System;

namespace MIROVIA.Services.LY.Model.WayBill
{
    /// <summary>
    /// 运单快递关联
    /// </summary>
    [Serializable]
    public class WayBill_EModel {
        //Id
        [ClassField(PKField = true)]
        public long Id { get; set; }
        //运单Id
        public  long WaybillId{ get; set; }
        
        //快递Id
        public  long ExpressId { get; set; }
    }
}
