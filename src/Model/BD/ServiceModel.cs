using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model.BD
{
    public class ServiceModel:BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignees { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 运输方式（禁重复客服编码加运输方式）
        /// </summary>
        public string ShippingService { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 麦头
        /// </summary>
        public string Marks { get; set; }
        /// <summary>
        /// 开户日期
        /// </summary>
        public string WalkInDate { get; set; }
        /// <summary>
        /// 汇率服务
        /// </summary>
        public string ExchangeService { get; set; }
        /// <summary>
        /// 是否云达合作渠道
        /// </summary>
        public string IsYunDa { get; set; }
        /// <summary>
        /// 约访日期
        /// </summary>
        public string Appoinment { get; set; }
        /// <summary>
        /// 开户（客服服务）-->已开户
        /// </summary>
        public string OpenAccount { get; set; }
        /// <summary>
        /// 开户（客服服务）--》未开户原因
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 变更原因 ID
        /// </summary>
        public long? ReasonId { get; set; }
        /// <summary>
        /// 运输方式 ID 
        /// </summary>
        public long? TransportId { get; set; }
        /// <summary>
        /// 运输方式名称 执行供应商名称
        /// </summary>
        public string TransportName { get; set; }
        /// <summary>
        /// 运输方式英文名称
        /// </summary>
        public string TransportEName { get; set; }
        /// <summary>
        /// 客服ID（在职）
        /// </summary>
        public long? CallerId { get; set; }
        /// <summary>
        /// 客服姓名
        /// </summary>
        public string CallerName { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 预计重量
        /// </summary>
        public decimal? ESTVolume { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 条款（客服服务）
        /// </summary>
        public string Term { get; set; }
        /// <summary>
        /// 开户（客服服务）--->宣传单
        /// </summary>
        public string SSM { get; set; }
        /// <summary>
        /// 开户（客服服务）--->确认函
        /// </summary>
        public string IC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 变更人ID
        /// </summary>
        public long? ModifierID { get; set; }
        /// <summary>
        /// 变更日期
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 意向程度备注
        /// </summary>
        public string StatusRemark { get; set; }
        /// <summary>
        /// 意向程度变更时间
        /// </summary>
        public string StatusDate { get; set; }
        /// <summary>
        /// 业务追踪ID集合
        /// </summary>
        public List<string> IdList { get; set; }
        /// <summary>
        /// 意向度变更记录
        /// </summary>
        public List<DateStatusModel> dateStatusCollection { get; set; }


        /// <summary>
        /// 审核状态 未审核： 审核通过： 审核不通过：
        /// </summary>
        public string ExamineStatus { get; set; }
    }
}
