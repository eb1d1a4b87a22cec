/*
 * Waybill model reusing V_WayBillModel unchanged, beside three classes that declare no members.
 */
namespace MIROVIA.Services.LY.Model
{
    public class BadatongWayBillModel : V_WayBillModel
    {

    }


    public class BadatongWayBill
    { 
    }
    public class BadatongWayBillVolume
    { }

    public class BadatongPrintModel
    { 
    }

}
