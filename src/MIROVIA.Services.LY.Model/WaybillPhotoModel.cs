using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// WaybillPhotoModel 运单附属文件表
    /// </summary>
    public class WaybillPhotoModel : BaseModel
    {
        
        /// <summary>
        /// Primary key; it stays null until an id is assigned.
        /// </summary>
        [ClassField(PKField = true)]
        public Int64? Id { get; set; }

        /// <summary>
        /// 订单号-
        /// </summary>
        public Int64? WaybillId { get; set; }


        /// <summary>
        /// Number text kept next to the numeric WaybillId; nothing here checks that they match.
        /// </summary>
        public string WaybillNumber { get; set; }

        /// <summary>
        /// 附属文件路径-
        /// </summary>
        public string ImageUri { get; set; }


        /// <summary>
        /// 图片集合-
        /// </summary>
        public List<string> ImageList { get; set; }

        /// <summary>
        /// 附件图片类型：1送货上门图片，2Survey图片，3海关资料，4PUP图片-
        /// </summary>
        public string AnnexTypeNumber { get; set; }
        /// <summary>
        /// 备注-
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 留言-
        /// </summary>
        public string CustRemarks { get; set; }

        /// <summary>
        /// 状态 0 待确认 ，1 待修改 ，2 驳回，9 审核通过-
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// ShippingChannelName and CustomerNumber are plain strings, not ids.
        /// </summary>
        public string ShippingChannelName { get; set; }

        public string CustomerNumber { get; set; }

        /// <summary>
        /// Null unless filled by the caller.
        /// </summary>
        public List<WayBillVolumeModel> wayBillVolumes { get; set; }
        /// <summary>
        /// 文件返回路径
        /// </summary>
        public string fileUrl { get; set; }

    }
}
