namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 运单体积Model
    /// </summary>
    public class WayBillVolumeModel : BaseModel
    {
        #region Model
        /// <summary>
        /// ClassField with PKField = true marks Id as the key. Id stays nullable, so callers must
        /// handle null.
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; } //ID
        /// <summary>
        /// WayBillId and WayBillNumber both point at the owning waybill. This type does not keep
        /// them in step, so set them together.
        /// </summary>
        public long? WayBillId { get; set; } //运单ID
        public string IsFullVolume { get; set; } //是否整件
        public decimal? Length { get; set; } //长
        /// <summary>
        /// 海关编码
        /// </summary>
        public string HsCode { get; set; } 

        public decimal? Width { get; set; } //宽
        public decimal? Height { get; set; } //高
        /// <summary>
        /// Volume is stored on its own and is not computed from Length, Width and Height here.
        /// Changing a dimension leaves it unchanged.
        /// </summary>
        public decimal? Volume { get; set; } //体积
        public decimal? Weight { get; set; } //重量
        /// <summary>
        /// 单个物品 重量
        /// </summary>
        public decimal? UnitWeight { get; set; } 
        public int? QTY { get; set; } //件数
        /// <summary>
        /// CWQTY and CWVolume hold warehouse-received values beside QTY and Volume, so the two
        /// pairs may differ.
        /// </summary>
        public int? CWQTY { get; set; } //入仓件数
        public decimal? CWVolume { get; set; } //实际体积
        public string CWGoodsName { get; set; }  //物品名称
        public string ExpressNumber { get; set; } // 当前体积的快递编码 (国外派件出来才有值)
        public string WayBillNumber { get; set; } //订单编码
        public string BatchNo { get; set; } //批次号
        public string ExpressCompany { get; set; } //国际快递物流公司
        public long? CreaterId { get; set; } //创建人
        /// <summary>
        /// CreateDate and WaybillCreateDate are strings and need parsing before any date
        /// comparison.
        /// </summary>
        public string CreateDate { get; set; } //创建时间
        public string Marks { get; set; } //唛头(客户同款)
        public string WaybillCreateDate { get; set; } //运单创建时间
        public string GoodsName { get; set; } //客户产品名称

        public string CustomerName { get; set; } //客户名称

        public string GoodsEnName { get; set; } //客户产品英文名称
        public string Picture { get; set; } //图片地址

        public string Remarks { get; set; } //备注

        public string InsideNO { get; set; } //内部号
        public string Seq { get; set; } //寄件人代码
        public int? PCS { get; set; } //运单件数

        public string CustomerNumber { get; set; } // 客户编码

        // 关联单号
        public string ReferenceNumber { get; set; }

        public long? SplitQty { get; set; } // 拆分数量

        public string BoxNo { get; set; } // 包装(箱)号
        /// <summary>
        /// 包装品类
        /// </summary>
        public long? PackagingId { get; set; }
        /// <summary>
        /// 包装金额
        /// </summary>
        public decimal? Amount { get; set; }

        /// <summary>
        /// 包装费用
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// 包装性质
        /// </summary>
        public long? Goodsnature { get; set; }

        public string GoodsnatureName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// 计费价值
        /// </summary>
        public decimal? ChargeableValue { get; set; }

        /// <summary>
        /// 总运费
        /// </summary>
        public decimal? TotalFreight { get; set; }

        #endregion Model
    }
}
