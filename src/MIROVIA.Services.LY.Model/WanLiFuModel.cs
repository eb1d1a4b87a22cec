/*
 * Defines a way bill view extended with print settings, an outgoing order push with its invoice
 * lines, and two result shapes. WanLiFuPush holds receiver fields, piece count, weight, charges
 * and a list of oisInvoices. Root wraps a single Body carrying result and label details, while
 * TrackBody wraps a list of BodyItem, each holding its own list of PodInfoDTOListItem scan events.
 * Root and TrackBody share traceId, solution, result_code and message, so both report status the
 * same way.
 */
using System.Collections.Generic;
 

namespace MIROVIA.Services.LY.Model
{
    public class WanLiFuModel : V_WayBillModel
    {
        public string HavePrint { get; set; }
        /// <summary>
        /// 打印账号
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// 打印密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 打印张数
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// 导出数据ids
        /// </summary>
        public string ids { get; set; }

        public string FTRACKNO { get; set; }
    }

    public class WanLiFuPush
    {
        
        public string remark { get; set; }

        public string ccPayment { get; set; }

        public string cctaxPayment { get; set; }

        public string codChargeCur { get; set; }
        /// <summary>
        /// codCharge is nullable, and nothing here ties it to codChargeCur, so one can be set
        /// without the other.
        /// </summary>
        public decimal? codCharge { get; set; }
        public string reZip { get; set; }

        /// <summary>
        /// Defaults to "ZYXT" unless set; a null assigned through platformType replaces it with
        /// null.
        /// </summary>
        private string _platformType = "ZYXT";

        public string platformType { get { return _platformType; } set { _platformType = value; } }

        public string referenceno { get; set; }

        public string hubInCode { get; set; }

        /// <summary>
        /// pcs starts at 1, so a push built without it claims one piece.
        /// </summary>
        private int _pcs = 1;
        public int pcs { get { return _pcs; } set { _pcs = value; } }

        public decimal? weig { get; set; }

        public string reName { get; set; }

        public string reCompany { get; set; }

        public string reTel { get; set; }


        public string reAddr { get; set; }

        public string reCountryCode { get; set; }

        public string reState { get; set; }

        public string reCity { get; set; }

        public string reDistrict { get; set; }

        /// <summary>
        /// decValueCur reads "CNY" unless assigned; the invoice prices in oisInvoices carry no
        /// currency of their own.
        /// </summary>
        private string _decValueCur = "CNY";
        public string decValueCur { get { return _decValueCur; } set { _decValueCur = value; } }

        public List<oisInvoices> oisInvoices { get; set; }

    }

    public class oisInvoices
    {
        public string descrName { get; set; }

        public string eDescrNamee { get; set; }
        /// <summary>
        /// qty and price are non-nullable, so an unset line reads 0 and 0; a line total such as 2 ×
        /// 9.5 = 19 is not stored here.
        /// </summary>
        public int qty { get; set; }
        public decimal price { get; set; }
    }

    public class Body
    {
        public string ack { get; set; }
        public string exceptionSource { get; set; }
        /// <summary>
        /// isfaraway and resultReturnMode are ints, so they hold 0 until set.
        /// </summary>
        public int isfaraway { get; set; }
        public string labelUrl { get; set; }
        public string oddNo { get; set; }
        public string orderId { get; set; }
        public string otherNo { get; set; }
        public List<string> pieceMarks { get; set; }
        public List<string> printSuccessCallbackFuns { get; set; }
        public string proxyOrderId { get; set; }
        public string referenceno { get; set; }
        public string refno { get; set; }
        public int resultReturnMode { get; set; }
    }

    public class Root
    {
        public Body body { get; set; } 
        public string message { get; set; }
        public int result_code { get; set; }
        public string solution { get; set; }
        public string traceId { get; set; }
    }

    public class TrackBody
    {
        public string traceId { get; set; }
        public string solution { get; set; }
        public int result_code { get; set; }
        public string message { get; set; }
        public List<BodyItem> body { get; set; }
    }

    public class PodInfoDTOListItem
    {
        public string scanName { get; set; }
        public string scanStation { get; set; }
        public string scanTime { get; set; }
        public string remark { get; set; }
        public string scanCode { get; set; }
    }

    public class BodyItem
    {
        public string refno { get; set; }
        public string referenceno { get; set; }
        public string jobno { get; set; }
        public int modifyVersion { get; set; }
        public string dest { get; set; }
        /// <summary>
        /// Scan events for this bill; scanTime is a string, so ordering them needs parsing by the
        /// caller.
        /// </summary>
        public List<PodInfoDTOListItem> podInfoDTOList { get; set; } 
    }
}
