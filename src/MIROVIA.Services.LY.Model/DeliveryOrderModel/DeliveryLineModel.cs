using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model {

   /// <summary>
   /// Delivery line record with Id as the primary key; every other value is nullable, so an unset
   /// field stays null.
   /// </summary>
   public class DeliveryLineModel : BaseModel
    {
        /// <summary>
        /// 主键标识
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 取货日期
        /// </summary>
        public string PickGoodsTime { get; set; }

        /// <summary>
        /// 派送线路单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 分区
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 派送点数
        /// </summary>
        public long? AddressCount { get; set; }

        /// <summary>
        /// 装车总体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 装车总重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 报货件数
        /// </summary>
        public decimal? QTY { get; set; }

        /// <summary>
        /// 异常备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 提送时间
        /// </summary>
        public string PickUpTime { get; set; }

        /// <summary>
        /// 出库时间
        /// </summary>
        public string StartDeliveryDateInfo
        {
            get; set;
        }

        /// <summary>
        /// 预计派送时间
        /// </summary>
        public string DeliveryDateInfo
        {
            get; set;
        }

        /// <summary>
        /// 配送司机ID
        /// </summary>
        public long? DriverId
        {
            get; set;
        }
        /// <summary>
        /// 派送车辆ID
        /// </summary>
        public long? VehicleId
        {
            get; set;
        }


        /// <summary>
        /// 派送单价
        /// </summary>
        public decimal? UnitPrice
        {
            get; set;
        }
        /// <summary>
        /// 代垫款项
        /// </summary>
        public decimal? OtherExpenses
        {
            get; set;
        }

        /// <summary>
        /// 配送费合计
        /// </summary>
        public decimal? TotalExpenses
        {
            get; set;
        }
        /// <summary>
        /// 预付款
        /// </summary>
        public decimal? AdvanceCharge { get; set; }

        /// <summary>
        /// 负责人ID
        /// </summary>
        public long? SalerId { get; set; }
    }

    public class V_DeliveryLineModel : DeliveryLineModel
    { 
        /// <summary>
        /// This hides the inherited PickGoodsTime. Code that holds the object as a
        /// DeliveryLineModel reads and writes the base property, not this one.
        /// </summary>
        public string PickGoodsTime { get; set; }

        /// <summary>
        /// DeliveryIds is a string and DeliveryId a single nullable long; nothing here keeps the
        /// two in step.
        /// </summary>
        public string DeliveryIds { get; set; }

        public long? DeliveryId { get; set; }

        public string DriverName { get; set; }

        public long? DriverAge { get; set; }

        public string DriverTel { get; set; }

        public string DriverAddress { get; set; }

        public string DriverIC { get; set; }

        public string Region { get; set; }

        public string VehicleNo {get;set;}

        public string LineNumber { get; set; }

        public string DeliveryStatus { get; set; }
        public string StatusCount { get; set; }

        public string OrderType { get; set; }

        /// <summary>
        /// Hides the inherited DeliveryDateInfo in the same way as PickGoodsTime, so the base and
        /// derived values are stored separately.
        /// </summary>
        public string DeliveryDateInfo { get; set; }

        /// <summary>
        /// Null unless the caller fills it; this class does not create the list.
        /// </summary>
        public List<V_DeliveryOrderModel> deliveryOrders { get; set; }
    }
}
