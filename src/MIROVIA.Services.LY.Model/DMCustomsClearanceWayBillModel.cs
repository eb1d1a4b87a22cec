using System;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 大马清关专用Model
    /// </summary>
    public class DMCustomsClearanceWayBillModel
    {
        /// <summary>
        /// 运单ID
        /// </summary>
        public Int64? Id { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 唛头，客户代码
        /// </summary>
        public string Marks { get; set; }

        /// <summary>
        /// 数量，件数
        /// </summary>
        public string QTY { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public string Weight { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignees { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 品名（英文）
        /// </summary>
        public string GoodsEnName { get; set; }

        /// <summary>
        /// 价值，实际申报价值
        /// </summary>
        public string ActualDeclaredValue { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string ShippingMethodNumber { get; set; }

        /// <summary>
        /// 仓单号
        /// </summary>
        public string InsideNO { get; set; }

        /// <summary>
        /// 专单号
        /// </summary>
        public string TitleNO { get; set; }

        /// <summary>
        /// 报关/柜号
        /// </summary>
        public string ExternalNO { get; set; }
        /// <summary>
        /// 装柜或放行日期
        /// </summary>
        public string LoadingDate { get; set; }

        /// <summary>
        /// 始发地
        /// </summary>
        public string EndPortName { get; set; }
    }
}
