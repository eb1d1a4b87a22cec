using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// Header record with nested detail rows and photos. Its types differ from the detail rows: Id
    /// is int while WayBillId is Int64?, and PCS is int? here but a string in JCWayBillDetailModel.
    /// Values therefore cannot be copied between the two without conversion.
    /// </summary>
    public class JCWayBillModel
    {
        /// <summary>
        /// Id is a non-nullable int and reads as 0 when not set.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 主单号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string CustomerNumber { get; set; }
        /// <summary>
        /// Phone and Tel are both kept, as in the detail model.
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignees { get; set; }
        /// <summary>
        /// 收件地址
        /// </summary>
        public string Address { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// 邮编 
        /// </summary>
        public string Postcode { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string UnitWeight { get; set; }
        /// <summary>
        /// 俄罗斯运费（RUB）
        /// </summary>
        public string TotalAmount { get; set; }
        /// <summary>
        /// 申报价值
        /// </summary>
        public string ActualDeclaredValue { get; set; }
        /// <summary>
        /// 实际付款金额(RUB)
        /// </summary>
        public string ActualPayment { get; set; }
        /// <summary>
        /// 俄罗斯收件仓库
        /// </summary>
        public string STOCKNAME { get; set; }
        /// <summary>
        /// 主体公司
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public string QTY { get; set; }
        /// <summary>
        /// 俄罗斯计费总体积
        /// </summary>
        public string Volume { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
      
        /// <summary>
        /// This list and waybillPhotoModel are null unless assigned, so check them before
        /// iterating.
        /// </summary>
        public List<JCWayBillDetailModel> wayBillDetailModel { get; set; }
        /// <summary>
        /// 运单图片
        /// </summary>
        public List<WaybillPhotoModel> waybillPhotoModel { get; set; }
        /// <summary>
        /// 叉车费（RUB）
        /// </summary>
        public string ForkliftFee { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier { get; set; }

        /// <summary>
        /// WayBillId is separate from Id and nullable, so a record may carry no linked waybill.
        /// </summary>
        public Int64? WayBillId { get; set; }

        /// <summary>
        /// 是否满柜
        /// </summary>
        public string IsFullVolume { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public Decimal? Length { get; set;}

        /// <summary>
        /// 宽
        /// </summary>
        public Decimal? Width { get; set;}

        /// <summary>
        /// 高
        /// </summary>
        public Decimal? Height { get; set;}

        /// <summary>
        /// 重量
        /// </summary>
        public Decimal? Weight { get; set;}
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }
         /// <summary>
         ///唛头
         /// </summary>

        public string Marks { get; set; }
        /// <summary>
        /// 物品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 件数：
        /// </summary>
        public int? PCS { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Seq { get; set; }

    }
}
