using System.Collections.Generic;


namespace MIROVIA.Services.LY.Model
{
    public class Applet
    {
        public string Name { get; set; }
        public string AppID { get; set; }
        public string DFKUrl { get; set; }
   
        public string YRKUrl { get; set; }
   
        public string YSHUrl { get; set; }
      
        public string YCHUrl { get; set; }
      
        public string YFYUrl { get; set; }
      
        public string DTHUrl { get; set; }
    }
    /// <summary>
    /// 小程序 公司推送信息模型
    /// </summary>
    public class AppletMessageModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
 
        public string access_token  { get; set; }

        public string Email { get; set; }

        public string openid { get; set; }

        public string templateId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 快递单号 
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 件数 
        /// </summary>
        public string Numbers { get; set; }

        /// <summary>
        /// 重量 
        /// </summary>
        public string Weight { get; set; }

        /// <summary>
        /// 唛头  
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 体积 
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// 快件 集合  
        /// </summary>
        public List<string> ExpressCollection { get; set; }

        /// <summary>
        /// 操作时间  
        /// </summary>
        public string OperationDate { get; set; }

        /// <summary>
        /// 物流渠道  
        /// </summary>
        public string ShippingChannelName { get; set; }

        /// <summary>
        /// 应收 
        /// </summary>
        public decimal? Freight { get; set; }

        /// <summary>
        /// 备注  
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 客户编号  
        /// </summary>
        public string CustomerNumber { get; set; }

        public string CustomerId { get; set; }

        /// <summary>
        /// 登陆密码  
        /// </summary>
        public string Pwd { get; set; }

        /// <summary>
        /// 公司名称  
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 由公司定义状态Id
        /// </summary>
        public string StatusTemplateId { get; set; }

        /// <summary>
        /// 已入库模板Id
        /// </summary>
        public string InStockTemplateId { get; set; }

        /// <summary>
        /// 已审核模板Id
        /// </summary>
        public string AuditTemplateId { get; set; }

        /// <summary>
        /// 已出仓模板Id
        /// </summary>
        public string OfflineTemplateId { get; set; }

        /// <summary>
        /// 预报模板Id
        /// </summary>
        public string ReminderTemplate { get; set; }

        public string Appid { get; set; }

        public string AppSecret { get; set; }

        public string Url { get; set; }

        public string Status { get; set; }

        public long? PushCount { get; set; }

        /// <summary>
        /// 应用程序标识 
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 标题 
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 内容 
        /// </summary>
        public string Boby { get; set; }

        /// <summary>
        /// 微信群名称
        /// </summary>
        public string WxGroupName { get; set; }
    }

    /// <summary>
    /// 接收人信息模型
    /// </summary>
    public class RecipientInfo:BaseModel
    {
        /// <summary>
        ///  客户编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 地址 
        /// </summary>
        public string Address { get; set; }
    }

    public class SendEmailInfo: BaseModel
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        public string ComapnyName { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// E-mail（收件人）
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 主题
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
    }

    /// <summary>
    /// 公司的推送模板ID等信息
    /// </summary>
    public class CompanyMessagePushModel 
    {
        public string CompanyName { get; set; }

        /// <summary>
        /// 由公司定义状态Id
        /// </summary>
        public string StatusTemplateId { get; set; }

        /// <summary>
        /// 已入库模板Id
        /// </summary>
        public string InStockTemplateId { get; set; }

        /// <summary>
        /// 已审核模板Id
        /// </summary>
        public string AuditTemplateId { get; set; }

        /// <summary>
        /// 已出仓模板Id
        /// </summary>
        public string OfflineTemplateId { get; set; }

        public string Appid { get; set; }

        public string AppSecret { get; set; }

        public string Url { get; set; }
    }

    public class AliyunTokenModel : BaseModel
    {
        public string ErrMsg { get; set; }

        public TokenModel Token { get; set; }
    }

    public class TokenModel
    {
        public string UserId { get; set; }

        public string Id { get; set; }

        public string ExpireTime { get; set; }
    }
}
