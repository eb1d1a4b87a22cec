using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class XZHCreateOrderModel
    {
        /// <summary>
        /// 授权信息
        /// </summary>
        public XZHAuthorizationModel authorization { get; set; }
        /// <summary>
        /// 订单数据
        /// </summary>
        public List<K5OrderDatas> datas { get; set; }
    }
    public class XZHAuthorizationModel
    {
        /// <summary>
        /// 订单类型
        /// 9-正向单
        /// </summary>
        public string OrderType { get; set; }
        public string PrintPaper { get; set; }
        public string PrintContent { get; set; }
        /// <summary>
        /// 授权信息
        /// </summary>
        public XZHVerify Verify { get; set; }
        /// <summary>
        /// 编项
        /// </summary>
        public List<CorpBillidDatas> CorpBillidDatas { get; set; }
         
    }
}
