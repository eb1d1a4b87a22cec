using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class DeliveryOrderModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id
        {
            get; set;
        }

        /// <summary>
        /// 租户ID
        /// </summary>
        public long? CustomerId
        {
            get; set;
        }

        /// <summary>
        /// 派送单号
        /// </summary>
        public string Number
        {
            get; set;
        }
        /// <summary>
        /// 源单号
        /// </summary>
        public string SourceNumber { get; set; }

        /// <summary>
        /// 派送状态
        /// </summary>
        public string Status
        {
            get; set;
        }

        /// <summary>
        /// 物品名称
        /// </summary>
        public string GoodsName
        {
            get; set;
        }

        /// <summary>
        /// 件数
        /// </summary>
        public long? QTY
        {
            get; set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume
        {
            get; set;
        }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight
        {
            get; set;
        }

        /// <summary>
        /// 收货国家
        /// </summary>
        public string ShipToCountry
        {
            get; set;
        }

        /// <summary>
        /// 收货省
        /// </summary>
        public string ShipToState
        {
            get; set;
        }

        /// <summary>
        /// 收货城市
        /// </summary>
        public string ShipToCity
        {
            get; set;
        }

        /// <summary>
        /// 收货地址
        /// </summary>
        public string ShipToADDR
        {
            get; set;
        }

        /// <summary>
        /// 收货人
        /// </summary>
        public string ShipToContact
        {
            get; set;
        }

        /// <summary>
        /// 收货人电话
        /// </summary>
        public string ShipToTel
        {
            get; set;
        }

        /// <summary>
        /// 收货人手机
        /// </summary>
        public string ShipToPortCode
        {
            get; set;
        }

        /// <summary>
        /// 收货邮编
        /// </summary>
        public string ShipToPostCode
        {
            get; set;
        }

        /// <summary>
        /// 取送类型
        /// </summary>
        public string QueryType
        {
            get; set;
        }

        /// <summary>
        /// 状态备注
        /// </summary>
        public string Remarks
        {
            get; set;
        }
        /// <summary>
        /// 入库日期
        /// </summary>
        public string StorageDate
        {
            get; set;
        }
        /// <summary>
        /// 移交派送日期
        /// </summary>
        public string TransferDeliveryDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long? CreaterId
        {
            get; set;
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            get; set;
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId
        {
            get; set;
        }

        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate
        {
            get; set;
        }

        /// <summary>
        /// 出库人
        /// </summary>
        public long? StartDeliveryOrderyId
        {
            get; set;
        }

        /// <summary>
        /// 出库日期
        /// </summary>
        public string StartDeliveryOrderyDate
        {
            get; set;
        }

        /// <summary>
        /// 异常上报人
        /// </summary>
        public long? AbnormalId
        {
            get; set;
        }

        /// <summary>
        /// 异常上报日期
        /// </summary>
        public string AbnormalDate
        {
            get; set;
        }
        /// <summary>
        /// 拒收/取消签收
        /// </summary>
        public long? SignForId
        {
            get; set;
        }

        /// <summary>
        /// 拒收日期
        /// </summary>
        public string SignForDate
        {
            get; set;
        }

        /// <summary>
        /// 卸车日期
        /// </summary>
        public string UnloadingDate { get; set; }

        /// <summary>
        /// 体积计重信息
        /// </summary>
        public List<DiPaiOrderVolume> OrderVolumes { get; set; }
        /// <summary>
        /// 车辆编号
        /// </summary>
        public string PlateNo { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCard { get; set; }
        /// <summary>
        /// 提货时间
        /// </summary>
        public string PickUpTime { get; set; }
        /// <summary>
        /// 提货电话
        /// </summary>
        public string PickUpTel { get; set; }

        /// <summary>
        /// 派送方式ID
        /// </summary>
        public string DeliveryOrderyMethodId { get; set; }

        /// <summary>
        /// 分区
        /// </summary>
        public string PartitionArea { get; set; }

        /// <summary>
        ///  是否扣款
        /// </summary>
        public string IsDeduction { get; set; }

        /// <summary>
        /// 是否见面配送
        /// </summary>
        public string IsShowAddress { get; set; }

        /// <summary>
        /// 是否自提
        /// </summary>
        public string IsSelfPickup { get; set; }

        /// <summary>
        /// 快递编号
        /// </summary>
        public string TrackNo { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNo { get; set; }

        /// <summary>
        /// 柜号ID
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 派送ID
        /// </summary>
        public long? WaybillId { get; set; }
        /// <summary>
        /// 客户备注
        /// </summary>
        public string Marks { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CompanyId { get; set; }
        /// <summary>
        /// 关联客户ID
        /// </summary>
        public string YHCompanyId { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 外部单号(菜鸟的运单号)
        /// </summary>
        public string ExternalNO { get; set; }

        /// <summary>
        /// 预计派送时间
        /// </summary>
        public string ETADate { get; set; }
        /// <summary>
        /// 备注(箱单对接)
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 货值
        /// </summary>
        public decimal? GoodsValue { get; set; }
        /// <summary>
        /// 自提网点ID
        /// </summary>
        public long? PickUpSiteId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNo { get; set; }

        /// <summary>
        /// 派送日期
        /// </summary>
        public string DeliveryDateInfo { get; set; }

        /// <summary>
        /// 快递物流网点ID
        /// </summary>
        public long? ExpressCompanyId { get; set; }
        /// <summary>
        /// 负责人ID
        /// </summary>
        public long? SalerId { get; set; }

    }

    public class V_DeliveryOrderModel : DeliveryOrderModel
    {
        public int? PickUpScanQty { get; set; }

        public int? ScanQTY { get; set; }

        public long? PickupAddressId { get; set; }

        public string UpdateRemarks { get; set; }

        public string ScanData { get; set; }

        public string IsScan { get; set; }
        public string ScanName { get; set; }

        public string MarksRemarks { get; set; }

        public string DeliveryIds { get; set; }

        public long? ProblemId { get; set; }

        public string ProcessingProgress { get; set; }
        public string ProblemDescription { get; set; }
        public string ShipToCountryName { get; set; }
        public string DeliveryOrderyMethodName { get; set; }
        public string DeliveryOrderyMethodNumber { get; set; }
        public string PickUpSiteName { get; set; }
        public string ExpressCompanyName { get; set; }
        public string PickUpSiteAddress { get; set; }
        public string UrgentLevel { get; set; }
        public decimal? DeliverVolume { get; set; }
        public long? LineId { get; set; }
        /// <summary>
        /// 作业类型
        /// </summary>
        public string OperationType { get; set; }
        /// <summary>
        /// 是否保存轨迹
        /// </summary>
        public string IsSaveTrack { get; set; }
        public List<DeliveryOrderPhotoModel> OrderPhotos { get; set; }
    }

    public class BatchDeliveryOrder : BaseModel
    {
        public long? PickupAddressId { get; set; }

        public string Number { get; set; }

        public string Ids { get; set; }

        public string Remarks { get; set; }

        public List<string> ImageList { get; set; }

        public string IsDeduction { get; set; }

        public long? UrgentLevel { get; set; }

        public string IsShowAddress { get; set; }

        public string IsSelfPickup { get; set; }

        public string OperationType { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperationTime { get; set; }

        public string ContainerNo { get; set; }
        /// <summary>
        /// 派送方式
        /// </summary>
        public long? DeliveryOrderyMethodId { get; set; }
    }

    public class BatchReceiveDeliveryOrder : BaseModel
    {
        public string ContainerNo { get; set; }

        public List<DeliveryOrderModel> deliveryOrders { get; set; }
    }

    /// <summary>
    /// 客户自提单
    /// </summary>
    public class CustomerPickUpModel : BatchDeliveryOrder
    {
        /// <summary>
        /// 提货时间
        /// </summary>
        public string PickUpTime { get; set; }
        /// <summary>
        /// 提货电话
        /// </summary>
        public string PickUpTel { get; set; }

        public string PlateNo { get; set; }

        public string IdCard { get; set; }

        public string Marks { get; set; }
        public List<string> ImageList { get; set; }

    }

    public class PickupPointReportModel : BaseModel
    {
        public string PickUpScanDate { get; set; }

        public long? PickupAddressId { get; set; }
    }

    public class PickupPointReportRow
    {
        public string ContainerNo { get; set; }

        public string Number { get; set; }

        public string Marks { get; set; }

        public string PickUpScanDate { get; set; }

        public string PickUpTime { get; set; }

        public string IdCard { get; set; }
    }
}
