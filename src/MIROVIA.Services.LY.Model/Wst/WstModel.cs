using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.Wst
{
    /// <summary>
    /// Has no members. The Wst types below are separate top-level classes, not nested in it.
    /// WstWayBillModel.ImageList is one string while the request image fields are lists, so
    /// building a request needs a conversion.
    /// </summary>
    public class WstModel
    {
      
    }

    /// <summary>
    /// WstStockIn表映射实体
    /// </summary>
    public class WstWayBillModel : V_WayBillModel
    {
        /// <summary>
        /// 图片
        /// </summary>
        public string ImageList { get; set; }

        /// <summary>
        /// 客户币种Number(加币)
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 推送失败次数
        /// </summary>
        public int? PushFailCount { get; set; }

        /// <summary>
        /// 运单测量数组
        /// </summary>
        public List<WayBillVolumeModel> Detail { get; set; }
    }

    /// <summary>
    /// 运单推送->传值模型
    /// </summary>
   public class WstWayBillPushModel: BaseModel
   {
        /// <summary>
        /// 运单ID
        /// </summary>
        public List<long> WayBillIds { get; set; }
   }

    /// <summary>
    /// 客户推送->传值模型
    /// </summary>
    public class WstCustomerPushModel : BaseModel
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public List<long> CustomerIds { get; set; }
    }

    /// <summary>
    /// 客户
    /// 表名：CUSTOMER
    /// 表的描述:客户
    /// </summary>
    public class WstCustomerModel
    {

        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 推送失败次数
        /// </summary>
        public int? PushFailCount { get; set; }

        /// <summary>
        /// 是否推送
        /// </summary>
        public int? IsPush { get; set; }

        /// <summary>
        ///客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        ///客户编号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        ///电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        ///邮箱
        /// </summary>
        public string CustomerEmail { get; set; }

        /// <summary>
        ///MarkId
        /// </summary>
        public string MarkId { get; set; }
        /// <summary>
        ///送货电话
        /// </summary>
        public string ShipToTel { get; set; }

        /// <summary>
        ///公司地址
        /// </summary>
        public string ReceveCompany { get; set; }

        /// <summary>
        ///送货详细地址
        /// </summary>
        public string ShipToAddr { get; set; }

        /// <summary>
        ///送货联系人
        /// </summary>
        public string ShipToContact { get; set; }


        /// <summary>
        ///送货城市
        /// </summary>
        public string ShipToCity { get; set; }
        /// <summary>
        ///PostCode
        /// </summary>
        public string ShipToPostCode { get; set; }
        /// <summary>
        /// 州
        /// </summary>
        public string ShipToState { get; set; }


    }
}
