using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 对账单
    /// </summary>
    public class AccountStatement_MF_KY :BaseModel
    {
        public string CompanyName;
        /// <summary>
        /// 账单运单明细
        /// </summary>
        public List<AccountStatementWaybill_MF_KY> WaybillVoluemList
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 运单体积
    /// </summary>
    public class AccountStatementWaybill_MF_KY
    {
        /// <summary>
        /// 保仓日期
        /// </summary>
        public string StorageDate
        {
            get;
            set;
        }

        /// <summary>
        /// 唛头号
        /// </summary>
        public string Marks
        {
            get;
            set;
        }


        public string CustomerName
        {
            get;
            set;
        }

        /// <summary>
        /// 运单号(运单编码)
        /// </summary>
        public string Number
        {
            get;
            set;
        }
        /// <summary>
        /// 运单ID
        /// </summary>
        public long? WayBillId
        {
            get;
            set;
        }
        /// <summary>
        /// 件数
        /// </summary>
        public long? QTY
        {
            get;
            set;
        }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string GoodsName
        {
            get;
            set;
        }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? Weight
        {
            get;
            set;
        }
        /// <summary>
        /// 账单体积
        /// </summary>
        public decimal? ChargeVolume
        {
            get;
            set;
        }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal? Freight
        {
            get;
            set;
        }
        /// <summary>
        /// 长
        /// </summary>
        public decimal? Length
        {
            get;
            set;
        }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? Width
        {
            get;
            set;
        }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? Height
        {
            get;
            set;
        }
        /// <summary>
        /// 货物(报关)价格
        /// </summary>
        public decimal? GoodsValue
        {
            get;
            set;
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice
        {
            get;
            set;
        }
        /// <summary>
        /// 其他金额 本币金额
        /// </summary>
        public decimal? OtherTotalCost
        {
            get;
            set;
        }
        /// <summary>
        /// 保险费
        /// </summary>
        public decimal? Insurance
        {
            get;
            set;
        }

        /// <summary>
        /// 总计金额
        /// </summary>
        public decimal? TotalAmount
        {
            get;
            set;
        }
        public string GoodsNatureName
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }


}
