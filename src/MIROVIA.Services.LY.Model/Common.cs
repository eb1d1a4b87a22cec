using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    #region  系统参数设置

    /// <summary>
    /// 设置
    /// </summary>
    public class Allocation
    {
        /// <summary>
        /// 参数名称
        /// </summary>
        public string FPARAMETERNAME { get; set; }
        /// <summary>
        /// 参数KEY
        /// </summary>
        public string FPARAMETERKEY { get; set; }
        /// <summary>
        /// 参数值
        /// </summary>
        public string FPARAMETERVALUE { get; set; }
        /// <summary>
        /// 是否系统级
        /// </summary>
        public string FISSYSTEM { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string FREMARKS { get; set; }
    }
    #endregion

    #region 基础模型
    /// <summary>
    /// Shared request shape inherited by most models here, so every field below also travels with
    /// those types. page and limit are plain ints: when a caller omits them they arrive as 0, not
    /// null, so any default page size has to be applied by the code that reads them.
    /// </summary>
    public class BaseModel
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string FormNO { get; set; }
        /// <summary>
        /// Keywords
        /// </summary>
        public string Keywords { get; set; }
        /// <summary>
        /// 多个关键字
        /// </summary>
        public List<string> ListKeywords { get; set; }
        /// <summary>
        /// 分页默认当前页
        /// </summary>
        public int page { get; set; }
        /// <summary>
        /// 分页默认Limit20
        /// </summary>
        public int limit { get; set; }    
        /// <summary>
        /// 开始时间和结束时间
        /// </summary>
        public string BegEndDate { get; set; }

        //腾讯二维码验证
        /// <summary>
        /// aid
        /// </summary>
        public string aid { set; get; }
        /// <summary>
        /// 验证凭证(Ticket)
        /// </summary>
        public string Ticket { set; get; }
        /// <summary>
        /// 验证随机串(Randstr)
        /// </summary>
        public string Randstr { set; get; }

        //通用发送验证码和通过验证码注册二合一
        /// <summary>
        /// 平台区分  1.验证码发送平台 默认为1：ZERO  （2：FM （after_sales_service售后平台））
        /// </summary>        
        public string platform { set; get; }

        /// <summary>
        /// 给IOrderService传排序字段的名称用，暂时只有国家在使用
        /// </summary>
        public string SortField { set; get; }

        /// <summary>
        /// Declared as a plain string with no default, so it stays null unless the caller sends it.
        /// </summary>
        public string LanguageNumber
        {
            get; set;
        }

        /// <summary>
        /// Plain string with no default; it is null unless set, so readers must allow for that.
        /// </summary>
        public string MethodTypeName { get; set; }
    }
    #endregion

    #region 基础模型

    /// <summary>
    /// 根据ID列表批量操作
    /// </summary>
    public class BatchSearchById
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// Id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// VolumeId
        /// </summary>
        public string VolumeId { get; set; }  
        /// <summary>
        /// 根据多个客户ID
        /// </summary>
        public string CustomerIds { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNO { get; set; }  
        /// <summary>
        /// 运单号
        /// </summary>
        public string FormNO { get; set; }
    }

    /// <summary>
    /// 根据ID列表批量操作
    /// </summary>
    public class RemoveNoModel : BaseModel
    {
        /// <summary>
        /// 集装箱/柜ID
        /// </summary>
        public long? ContianerId { get; set; }
        /// <summary>
        /// 类型（航空RTRM 海运 RTRL）
        /// </summary>
        public string NoType { get; set; }
    }
    /// <summary>
    /// Both members are nullable, so a request can bind with neither a container nor any waybill
    /// ids. Its container property is spelled ContainerId, while RemoveNoModel uses ContianerId.
    /// Serialized names follow property names, so the two models do not bind the same payload.
    /// </summary>
    public class RemoveIODOModel : BaseModel
    {
        /// <summary>
        /// 集装箱/柜ID
        /// </summary>
        public long? ContainerId { get; set; }
        /// <summary>
        /// 运单Id
        /// </summary>
        public List<long> WaybillIds { get; set; }
    }


        /// <summary>
        /// 根据ID列表批量操作
        /// </summary>
        public class BatchOperateById : BaseModel
    {
        /// <summary>
        /// 是否打印快递 1.是 0.否
        /// </summary>
        public long? IsPrintExpress { get; set; }
        /// <summary>
        /// Id集合
        /// </summary>
        public  List<string> IdCollection { get; set; }  

        /// <summary>
        /// 标记状态
        /// </summary>
        public string Status { get; set; }
    }
    /// <summary>
    /// 客户数据导入
    /// </summary>
    public class BatchOperateByNO : BaseModel
    {
        /// <summary>
        /// 编号集合
        /// </summary>
        public List<string> NOCollection { get; set; }
       
    }
    /// <summary>
    /// 客户数据导入
    /// </summary>
    public class ImportFilePath : BaseModel
    {
        /// <summary>
        /// 客户Excel路径
        /// </summary>
        public string FilePath { get; set; }
    }
    #endregion
}
