/*
 * Waybill model that extends V_WayBillModel with three channel strings for number, account and
 * remark, beside four classes that declare no members.
 */
namespace MIROVIA.Services.LY.Model
{
    public class BsdexpModel
    {

    }

    public class BsdexpWayBillModel : V_WayBillModel
    {
        public string ChannelNumber { get; set; }
        public string ChannelAccount { get; set; }
        public string ChannelRemark {get;set;}
    }


    public class BsdexpWayBill
    { }
    public class BsdexpWayBillVolume
    { }

    public class BsdexpPrintModel
    {

    }
}
