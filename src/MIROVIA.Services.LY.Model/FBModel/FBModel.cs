using System.Collections.Generic;


namespace MIROVIA.Services.LY.Model {
    /// <summary>
    /// FB渠道运单
    /// </summary>
    public class FBModel:V_WayBillModel
    {
        /// <summary>
        /// 打印标识
        /// </summary>
        public string HavePrint { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintCount { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string FTRACKNO { get; set; }
    }

    /// <summary>
    /// 推送
    /// </summary>
    public class FBPush {
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserNo { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 是否要打印 logo
        /// 1 需要打印logo 0 不需要打印LOGO
        /// </summary>
        public bool Logo { get; set; }

        /// <summary>
        /// 运单信息
        /// </summary>
        public List<FBWayBillData> WayBillData { get; set; }


    }

    /// <summary>
    /// 物品详情
    /// </summary>
    public class GoodsItem {
        public string priceCurrency { get; set; }
        public double netPrice { get; set; }
        public int htsNumber { get; set; }
        public double price { get; set; }
        public string htsCode { get; set; }
        public string goodNameEn { get; set; }
        public string goodNameCn { get; set; }
        public int weight { get; set; }
        public int gsize { get; set; }
    }
}
