/*
 * Defines a way bill view extended with print settings, plus an outgoing push request and its
 * per-bill rows. DPEPush wraps UserNo, Token, a Logo flag and a list of WayBillData, and each
 * WayBillData describes one bill's consignee, goods names, weight, declared value and channel.
 */
using System.Collections.Generic;


namespace MIROVIA.Services.LY.Model
{
    public class DPEModel : V_WayBillModel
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

    public class DPEPush
    {
        public string UserNo { get; set; }
        public string Token { get; set; }

        public bool Logo { get; set; }

        public List<WayBillData> WayBillData { get; set; } 
    }

    public class WayBillData
    {
        public string WayBillNo { get; set; }
        public string SNo { get; set; }
        public string Consignee { get; set; }
        public string ConsigneeAdd1 { get; set; }
        public string ConsigneeCountry { get; set; }

        public string ConsigneeZIP { get; set; }
        public string ConsigneeISOCode { get; set; }
        public string ConsigneeTel { get; set; }
        /// <summary>
        /// PCS and GPCS both read and write this one field, so setting either changes the other;
        /// both start at 1.
        /// </summary>
        private int _pcs = 1;
        public int PCS { get { return _pcs; } set { _pcs = value; } }
        public decimal? Weight { get; set; }
        public string GoodsEng { get; set; }
        public string GoodsChn { get; set; }
        public int GPCS { get { return _pcs; } set { _pcs = value; } }
        public decimal? DeclValue { get; set; }
        public string Channel { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as 0 when never set, unlike Weight and DeclValue, which stay
        /// null.
        /// </summary>
        public int attr { get; set; }

        public string vols { get; set; }
        public string orderno { get; set; }
    }
}
