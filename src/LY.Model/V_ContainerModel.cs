using System;
using System.Collections.Generic;
using MIROVIA.Services.LY.Model.Payment;

namespace MIROVIA.Services.LY.Model.Container
{
    public class V_ContainerModel
    {
        /// <summary>
        /// 单据备注
        /// </summary>
        public String BillRemark { get; set; }
        /// <summary>
        /// 客户报价
        /// </summary>
        public String CustomerQuotation { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        public String LicensePlate { get; set; }
        /// <summary>
        /// 退空柜日期
        /// </summary>
        public String EmptyContainerDate { get; set; }
        /// <summary>
        /// 免租期
        /// </summary>
        public String RentFreeDate { get; set; }
        /// <summary>
        /// 到仓日期
        /// </summary>
        public String ArrivalWarehouseDate { get; set; }
        /// <summary>
        /// 拆柜日期
        /// </summary>
        public String UnpackingDate { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string Marks { get; set; }
        /// <summary>
        /// 提单日期
        /// </summary>
        public string BillOfLadingDate { get; set; }
        /// <summary>
        /// 启运港
        /// </summary>
        public string DparturePort { get; set; }
        /// <summary>
        /// 目的港编号
        /// </summary>
        public string DestinationPort { get; set; }
        /// <summary>
        /// 目的港
        /// </summary>
        public string DischargePort { get; set; }
        /// <summary>
        /// 装货港
        /// </summary>
        public String PortOfLoading { get; set; }
        /// <summary>
        /// 装柜编号
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// 柜号
        /// 外部柜号
        /// </summary>
        public string ExternalNO { get; set; }
        /// <summary>
        /// 柜号
        /// 提单编号
        /// </summary>
        public string TitleNO { get; set; }
        /// <summary>
        /// 柜号
        /// 内部柜号
        /// </summary>
        public string InsideNO { get; set; }
        /// <summary>
        /// 柜型
        /// </summary>
        public long? CabinetType { get; set; }
        /// <summary>
        /// 柜型
        /// </summary>
        public string CabinetTypeName { get; set; }
        /// <summary>
        /// 装柜日期
        /// </summary>
        public string LoadingDate { get; set; }
        /// <summary>
        /// 开船日期
        /// </summary>
        public string EstimatedArrivalDate { get; set; }
        /// <summary>
        /// 预计送柜日期
        /// </summary>
        public string ExpectedDeliveryDate { get; set; }
        /// <summary>
        /// 装柜备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 柜状态值
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 到港日期（页面显示为预计到港日期）
        /// </summary>
        public string EstimatedDate { get; set; }
        /// <summary>
        /// 清关完成日期
        /// </summary>
        public string FinishDate { get; set; }
        /// <summary>
        /// 报关行
        /// </summary>
        public string Declarant { get; set; }
        /// <summary>
        /// 报关费
        /// </summary>
        public Decimal? DeclarAmount { get; set; }
        /// <summary>
        /// 清关开始日期
        /// </summary>
        public string StartDate { get; set; }
        /// <summary>
        /// 委托编号
        /// </summary>
        public string JobNo { get; set; }
        /// <summary>
        /// 海关监管代码
        /// </summary>
        public string CMHC { get; set; }
        /// <summary>
        /// 清关人
        /// </summary>
        public string ClearancePerson { get; set; }
        /// <summary>
        /// 清关费
        /// </summary>
        public Decimal? ClearanceAmount { get; set; }
        /// <summary>
        /// 送柜人
        /// </summary>
        public string Deliver { get; set; }
        /// <summary>
        /// 送柜费
        /// </summary>
        public string DeliveryAmount { get; set; }

        public long? FromPortId { get; set; }
        public long? EndPortId { get; set; }
        /// <summary>
        /// 始发港
        /// </summary>
        public string FromPortName { get; set; }
        /// <summary>
        /// 目的港
        /// </summary>
        public string EndPortName { get; set; }
        /// <summary>
        /// 装柜运单集合
        /// </summary>
        public List<V_WayBillModel> WayBillCollection { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public List<ContainerExpenseModel> FeeCollection { get; set; }

        public List<ContainerExpenseV2Model> FeeCollectionV2 { get; set; }
        /// <summary>
        /// 账户体系
        /// </summary>
        public long? CompanyId { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        public long? ShippingMethodId { get; set; }
        /// <summary>
        /// 运输方式编号
        /// </summary>
        public string ShippingMethodNumber { get; set; }
        /// <summary>
        /// 运输方式名称
        /// </summary>
        public string ShippingMethodName { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        /// <summary>
        /// 物流商ID
        /// </summary>
        public long? LogisticsId { get; set; }
        /// <summary>
        /// 物流商Name
        /// </summary>
        public string LogisticsName { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { get; set; }
        /// <summary>
        /// 修改事间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long? STOCKID { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string STOCKNAME { get; set; }
        /// <summary>
        /// 照片集合
        /// </summary>
        public List<SignForModel> PhotoCollection { get; set; }

        public string LadingNo { get; set; }
        /// <summary>
        /// 订舱公司
        /// </summary>
        public string BookingCompany { get; set; }
        /// <summary>
        /// 报关公司
        /// </summary>
        public string ClearanceCompany { get; set; }

        public List<CabinetPhotoModel> CabinetPhotoModelCollection { get; set; }


        /// <summary>
        /// 装柜集合
        /// </summary>
        public List<CabinetPhotoModel> UnloadingPhotoCollection { get; set; }
        /// <summary>
        /// 文件集合
        /// </summary>
        public List<CabinetPhotoModel> FileCollection { get; set; }

        /// <summary>
        /// 目的港Id
        /// </summary>
        public long? DestinationPortId { get; set; }
        /// <summary>
        /// 船公司Id
        /// </summary>
        public long? ShipCompanyId { get; set; }
    }

    public class V_NewContainerModel : V_ContainerModel
    {
        /// <summary>
        /// 车辆编号Id
        /// </summary>
        public decimal? TrailerId { get; set; }
        /// <summary>
        /// 出口舱位订舱业务云单Id
        /// </summary>
        public decimal? BookingId { get; set; }
        /// <summary>
        /// 报关行id(对应数据库跟V1不能保证数据库跟原接口一致)
        /// </summary>
        public long? CustomsBrokerId { get; set; }
        /// <summary>
        /// 报关行
        /// </summary>
        public string CustomsBroker { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 报关代理Id（跟现有数据库可能对不上）
        /// </summary>
        public long? CustomsClearanceAgentId { get; set; }
        /// <summary>
        /// 报关代理
        /// </summary>
        public string CustomsClearanceAgent { get; set; }
        /// <summary>
        /// 截关日期
        /// </summary>
        public string ClosingDate { get; set; }
        /// <summary>
        /// 客户报价
        /// </summary>
        public string CustomerQuotation { get; set; }
        /// <summary>
        /// 客户补料
        /// </summary>
        public string SupplementMaterials { get; set; }
        /// <summary>
        /// 国内海关查验
        /// </summary>
        public string DomesticCustomsInspection { get; set; }
        /// <summary>
        /// 国内海关放行
        /// </summary>
        public string DomesticCustomsRelease { get; set; }
        /// <summary>
        /// 航班延迟
        /// </summary>
        public string ShipmentDelay { get; set; }
        /// <summary>
        /// 最迟开船日期
        /// </summary>
        public string LatestShippingDate { get; set; }
        /// <summary>
        /// 开船日期
        /// </summary>
        public string DepartureDate { get; set; }
        /// <summary>
        /// 港口拥堵
        /// </summary>
        public string PortCongestion { get; set; }
        /// <summary>
        /// 到达港口
        /// </summary>
        public string ArrivedAtPort { get; set; }
        /// <summary>
        /// 境外海关查验
        /// </summary>
        public string ForeignCustomsInspection { get; set; }
        /// <summary>
        /// 境外海关放行
        /// </summary>
        public string ForeignCustomsRelease { get; set; }
        /// <summary>
        /// 派送入库时间
        /// </summary>
        public string DeliveryWarehouseEntryTime { get; set; }
        /// <summary>
        /// 卸柜完成
        /// </summary>
        public string UninstallingCompleted { get; set; }
        /// <summary>
        /// 预计送达日期
        /// </summary>
        public string EstimateDeliverDate { get; set; }
        /// <summary>
        /// 实送日期
        /// </summary>
        public string DeliverDate { get; set; }

        #region 附件是否上传
        /// <summary>
        /// 装箱单是否上传
        /// </summary>
        public string ZXD_IsUpload { get; set; }
        /// <summary>
        /// 报关发箱单是否上传
        /// </summary>
        public string BGFXD_IsUpload { get; set; }
        /// <summary>
        /// 报关订单是否上传
        /// </summary>
        public string BGDD_IsUpload { get; set; }
        /// <summary>
        /// 提单是否上传
        /// </summary>
        public string BL_IsUpload { get; set; }
        /// <summary>
        /// 放单确认是否上传
        /// </summary>
        public string FEYX_IsUpload { get; set; }
        /// <summary>
        /// 其他是否上传
        /// 境外报关单
        /// </summary>
        public string QGFXD_IsUpload { get; set; }
        /// <summary>
        /// 其他是否上传
        /// </summary>
        public string Other_IsUpload { get; set; }
        #endregion
    }
}
