using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 物流信息模型
    /// </summary>
    public class GroupBuyingModel : BaseModel
    {
        /// <summary>
        ///  物流状态
        /// </summary>
        public string Status { set; get; }
        /// <summary>
        /// 主键Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { set; get; }
        /// <summary>
        /// 团购编码
        /// </summary>
        public string GroupNumber { set; get; }
        /// <summary>
        /// 运单Id
        /// </summary>
        public long? WaybillId { set; get; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { set; get; }
        /// <summary>
        /// 渠道Id
        /// </summary>
        public long? ShippingChannelId { set; get; }
        /// <summary>
        /// 目的港口Id
        /// </summary>
        public long? PortId { set; get; }
        /// <summary>
        /// 公司Id
        /// </summary>
        public long? CompanyId { set; get; }
        /// <summary>
        /// 销售员
        /// </summary>
        public long? SalerId { set; get; }
        /// <summary>
        /// 目的地邮编
        /// </summary>
        public string Postcode { set; get; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string Contact { set; get; }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string Tel { set; get; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string ADDR { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { set; get; }
        /// <summary>
        /// 录入人
        /// </summary>
        public long? CreaterId { set; get; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public string CreateDate { set; get; }
        /// <summary>
        /// 修改人
        /// </summary>
        public long? ModifierId { set; get; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { set; get; }
        /// <summary>
        /// 开团时间
        /// </summary>
        public string OPENINGTIME { get; set; }
        /// <summary>
        /// 截止时间
        /// </summary>
        public string CUTOFFTIME { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 物流状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 快件号集合
        /// </summary>
        public List<WayBillExpressModel> expresscollection { get; set; }
    }


    /// <summary>
    /// 团购详情模型
    /// </summary>
    public class GroupBuyingInfo : BaseModel
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { set; get; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public long? CustomerId { set; get; }
        /// <summary>
        /// 团购标题
        /// </summary>
        public string GroupTitle { set; get; }
        /// <summary>
        /// 自提点
        /// </summary>
        public string SelfPickupPoint { set; get; }
        /// <summary>
        /// 团购编号
        /// </summary>
        public string GroupOrderNo { set; get; }
        /// <summary>
        /// 团长
        /// </summary>
        public string TeamLeader { set; get; }
        /// <summary>
        /// 物流时效
        /// </summary>
        public string LogisticsTimeliness { set; get; }
        /// <summary>
        /// 物流价格
        /// </summary>
        public string LogisticsPrice { set; get; }
    }


    /// <summary>
    /// 团购和报关资料中间表模型
    /// </summary>
    public class GroupBuyingGoodsValueExportModel : BaseModel
    {
        /// <summary>
        /// 报关资料（商品）Id
        /// </summary>
        public long? FID { get; set; }
        /// <summary>
        /// 团购（物流）Id
        /// </summary>
        public long? Id { get; set; }
    }

}
