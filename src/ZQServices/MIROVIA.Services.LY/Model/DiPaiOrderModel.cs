using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 递派订单模型
    /// </summary>
    public class DiPaiOrderModel : BaseModel
    {
        /// <summary>
        /// 录特仓库对接字段
        /// </summary>
        public long? LuteStockId { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string WaybillNumbers { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 自编号/客户单号/箱号
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 容器标识
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public long? QTY { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 目的国家
        /// </summary>
        public string ShipToCountry { get; set; }

        /// <summary>
        /// 目的州
        /// </summary>
        public string ShipToState { get; set; }

        /// <summary>
        /// 目的城市
        /// </summary>
        public string ShipToCity { get; set; }

        /// <summary>
        /// 预报人公司地址1
        /// </summary>
        public string ShipToADDR { get; set; }

        /// <summary>
        /// 收货人邮箱
        /// </summary>
        public string ShipToContact { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        public string ShipToTel { get; set; }

        /// <summary>
        /// 目的港口
        /// </summary>
        public string ShipToPortCode { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string ShipToPostCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 预计入仓时间
        /// </summary>
        public string StorageDate { get; set; }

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
        /// 派件人
        /// </summary>
        public long? StartDeliveryId { get; set; }

        /// <summary>
        /// 派件时间
        /// </summary>
        public string StartDeliveryDate { get; set; }

        /// <summary>
        /// 异常维护人
        /// </summary>
        public long? AbnormalId { get; set; }

        /// <summary>
        /// 异常维护日期
        /// </summary>
        public string AbnormalDate { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        public long? SignForId { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        public string SignForDate { get; set; }

        /// <summary>
        /// 签收件数
        /// </summary>
        public string SignForQTY { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public List<DiPaiOrderVolume> OrderVolumes { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        public string DeliveryMethodId { get; set; }

        /// <summary>
        /// 分区域
        /// </summary>
        public string PartitionArea { get; set; }

        /// <summary>
        /// 是否抵扣定金
        /// </summary>
        public string IsDeduction { get; set; }

        /// <summary>
        /// 录特仓库寄件订单查询本产品运单所依赖字段
        /// </summary>
        public string TrackNo { get; set; }
        /// <summary>
        /// 配置
        /// </summary>
        public string ContainerNo { get; set; }
    }
    /// <summary>
    /// 查询实体
    /// </summary>
    public class V_DiPaiOrderModel: DiPaiOrderModel
    {
        /// <summary>
        /// 录特仓库名称
        /// </summary>
        public string LuTeStockName { get; set; }

        /// <summary>
        /// 目的国家名称
        /// </summary>
        public string ShipToCountryName { get; set; }

        /// <summary>
        /// 配送方式名称
        /// </summary>
        public string DeliveryMethodName { get; set; }

        /// <summary>
        /// 配送方式编码
        /// </summary>
        public string DeliveryMethodNumber { get; set; }

        /// <summary>
        /// 承运商id
        /// </summary>
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string ShippingMethodName { get; set; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        public string ShippingMethodNumber { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public List<DiPaiOrderPhotoModel> OrderPhotos { get; set; }

        /// <summary>
        /// 配置
        /// </summary>
        public string ContainerNos { get; set; }
    }
    /// <summary>
    /// 批量修改model
    /// </summary>
    public class BatchDiPaiOrder : BaseModel
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 运单Ids
        /// </summary>
        public string Ids { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 是否签收所有件数 1 是 0 否
        /// </summary>
        public string IsAllSignFor { get; set; }

        /// <summary>
        /// 签收件数
        /// </summary>
        public long? SignForQTY { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public List<string> ImageList { get; set; }

        /// <summary>
        /// 是否抵扣定金
        /// </summary>
        public string IsDeduction { get; set; }
        /// <summary>
        /// 操作类型  0,调整目的国家；1,调整配送方式；2,调整始发仓库;3,修改揽件地址;4、客服反馈
        /// </summary>
        public string OperationType { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperationDate { get; set; }
        public long? DeliveryMethodId { get; set; }
        public long? LuteStockId { get; set; }
    }
}
