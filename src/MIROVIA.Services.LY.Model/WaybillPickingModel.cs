using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// WaybillPickingModel 运单配货表
    /// </summary>
    public class WaybillPickingModel:BaseModel
    {

        /// <summary>
        /// 预计到达时间
        /// </summary>
        public string ArrivalTime { get; set; }


        /// <summary>
        /// 实际申报价值
        /// </summary>
        public string ActualDeclaredValue { get; set; }

        /// <summary>
        /// 是否保险
        /// </summary>
        public int? IsInsurance { get; set; }

        /// <summary>
        /// 是否增值服务
        /// </summary>
        public int? ValueAddedServices { get; set; }

        /// <summary>
        /// 快件袋数
        /// </summary>
        public int? ExpressBag { get; set; }

        /// <summary>
        /// 编织袋数
        /// </summary>
        public int? WovenBags { get; set; }

        /// <summary>
        /// 纸箱数
        /// </summary>
        public int? Cartons { get; set; }

        /// <summary>
        /// 编织袋数量
        /// </summary>
        public int? WovenBagQty { get; set; }

        /// <summary>
        /// ID-
        /// </summary>
        [ClassField(PKField = true)]
        public Int64? Id { get; set; }

        /// <summary>
        /// Number is a separate string field and is not the Id primary key.
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 客户ID-
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// CustomerId and GroupId are strings here, while GroupModel holds CustomerId as a nullable
        /// long, so moving values between them needs a parse.
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 订单组ID-
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// GroupNumber and GroupName are separate from the GroupId string; this class does not keep
        /// them in step.
        /// </summary>
        public string GroupNumber { get; set; }

        public string PortName { get; set; }

        /// <summary>
        /// 单号-
        /// </summary>
        public List<WayBillExpressModel> ExpressCollection { get; set; }

        /// <summary>
        /// 运输渠道
        /// </summary>
        public string ShippingChannelName { get; set; }

        /// <summary>
        /// 备注|订单备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 留言
        /// </summary>
        public string WaybillRemarks { get; set; }


        /// <summary>
        /// Weight is nullable, so null means not given rather than zero, as with the int? count
        /// fields above.
        /// </summary>
        public decimal? Weight { get; set; } 

        /// <summary>
        /// 创建时间-
        /// </summary>
        public string CreateDate { get; set; }

        public string SalerName { get; set; }

        public string GroupName { get; set; }


        /// <summary>
        /// Marks is separate from Remarks and WaybillRemarks.
        /// </summary>
        public string Marks { get; set; }

        public string CompanyName { get; set; }

        /// <summary>
        /// Kept as a string so leading zeros in a postcode are not lost.
        /// </summary>
        public string Postcode { get; set; }
    }
}
