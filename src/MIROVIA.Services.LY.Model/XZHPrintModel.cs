using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class XZHPrintModel
    {
        /// <summary>
        /// 授权信息
        /// </summary>
        public XZHAuthorizationModel authorization { get; set; }
        /// <summary>
        /// 打印数据
        /// </summary>
        public PrintDatas datas { get; set; }
    }

    public class XZHPrintDatas
    {
        /// <summary>
        /// 锐迪物流ID
        /// </summary>
        public string id { get; set; } 
        /// <summary>
        /// 打印运单类型，1-单票标签（74.5*105）
        /// 2-单票标签（76*130）
        /// 3-复合标签（70*40、70*40）
        /// 4-复合标签（74.5*105、70*40）
        /// 5-复合标号（74.5*130、70*40）
        /// 6-打印报关发票（70*40）
        /// 7-打印报关发票（76*130、70*40）
        /// 8-复合标号（74.5*130、70*40）（发票分两页打）
        /// </summary>
        public string printType { get;set; }
        /// <summary>
        /// 是否打印发票
        /// 1、打印发票
        /// 0、不打印发票
        /// </summary>
        public string printInvoice { get; set; }
        /// <summary>
        /// 订单号列表
        /// </summary>
        public List<string> customernumber { get; set; }

    }
}
