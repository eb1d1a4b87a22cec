using System.Collections.Generic;


namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运单快递Model
    /// </summary>
    public class WayBillExpressModel : BaseModel
    {
        #region Model
        public string Size { get; set; }//尺寸
        public string GoodsValue { get; set; }//货值
        [ClassField(PKField = true)]
        public long? Id { get; set; } //快递ID
        public long? WayBillId { get; set; } //订单ID
        public long? CustomerId { get; set; } //客户 ID
        public string CustomerNumber { get; set; } //客户编码
        public string CustomerCode { get; set; } //客户ID 编码
        public string CustomerName { get; set; } //客户姓名
        public long? ExpressId { get; set; }//快递ID
        public string ExpressNO { get; set; } //快递单号
        public string Status { get; set; } //状态
        public string Marks { get; set; } //唛头
        public string ShelfNO { get; set; } //上柜号 上架号                  
        public string AreaCode { get; set; } //库区
        public string CreateDate { get; set; } //创建日期
        public string StorageDate { get; set; } //入库日期
        public string ModifyDate { get; set; } //修改日期
        public string ShippingMarksNumber { get; set; } //发货唛头号
        public string GoodsName { get; set; } //物品名称
        public decimal? Length { get; set; } //长
        public decimal? Width { get; set; } //宽  
        public decimal? Height { get; set; } //高
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? Volume { get; set; }
        public decimal? Weight { get; set; } // 重量
        public int? VolumeCount { get; set; } //子运体积件数
        public int? ExpressCount { get; set; } //子运单件数
        public int? QTY { get; set; } //总件数
        public string ExpressCompany { get; set; } // 物流公司
        public int? PCS { get; set; } //入仓件数
        public string BatchNumber { get; set; } //批次号
        public string Remarks { get; set; } //备注
        public long? CompanyId { get; set; } //公司 ID
        public long? StockId { get; set; } //仓库
        public long? GroupId { get; set; } // 批次/柜量

        public string PostStationName { get; set; } // 邮局网点名称
        public string PostStationNumber { get; set; } // 邮局网点编码
        public string ChannelNumber { get; set; } // 自定义渠道编码

        public List<ExpressPhotoModel> expressPhotoModels { get; set; }// 图片/签收照片

        /// <summary>
        /// 图片ID
        /// </summary>
        public long? ImageId { get; set; }
        /// <summary>
        /// 商品集合，记录运单外箱不同包装下面所有的内容
        /// </summary>
        public List<ExpressPModel> productList { get; set; }

        #endregion Model
    }

    /// <summary>
    /// 批量打印
    /// </summary>
    public class BatchWaybillImage
    {
        public long? row { get; set; }
        public System.Drawing.Image  WaybillImage { get; set; }
    }
}
