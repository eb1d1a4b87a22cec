using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// GroupModel 订单组列表
    /// </summary>
    public class GroupModel:BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public Int64? Id { get; set; } 

        /// <summary>
        /// 编号-
        /// </summary>
        public string Number { get; set; } 

        /// <summary>
        /// 名称-
        /// </summary>
        public string Name { get; set; } 

        /// <summary>
        /// 始发地ID-
        /// </summary>
        public Int64? PortId { get; set; }


        /// <summary>
        /// 创建供应商ID-
        /// </summary>
        public Int64? SupplierId { get; set; }


        /// <summary>
        /// 开始日期-
        /// </summary>
        public string BegDate { get; set; } 

        /// <summary>
        /// 截止日期-
        /// </summary>
        public string EndDate { get; set; } 

        /// <summary>
        /// 客户司机姓名-
        /// </summary>
        public string KOLName { get; set; } 

        /// <summary>
        /// 跟踪号-
        /// </summary>
        public string TrackNo { get; set; } 

        /// <summary>
        /// 地址-
        /// </summary>
        public string Addr { get; set; } 

        /// <summary>
        /// 联系人-
        /// </summary>
        public string Contact { get; set; } 

        /// <summary>
        /// 创建时间-
        /// </summary>
        public string CreateDate { get; set; } 

        /// <summary>
        /// 修改时间-
        /// </summary>
        public string ModifyDate { get; set; } 

        /// <summary>
        /// 电话-
        /// </summary>
        public string Tel { get; set; } 
        /// <summary>
        /// Postcode, State, City and Area are free strings with no format check; Postcode keeps
        /// leading zeros because it is not numeric.
        /// </summary>
        public string Postcode { get; set; }

        public string State { get; set; }

        public string City { get; set; }

        public string Area { get; set; }
        /// <summary>
        /// 创建人ID-
        /// </summary>
        public Int64? CreaterId { get; set; }


        /// <summary>
        /// 修改人ID-
        /// </summary>
        public Int64? ModifierId { get; set; }


        //主离国IO.DO主运输通道
        public Int64? ShippingChannelId { get; set; }
        //运输供应商
        public Int64? ChannelSupplierId { get; set; }
        //运输方式
        public Int64? ShippingMethodId { get; set; }

        /// <summary>
        /// Name text stored next to ShippingChannelId; the class does not keep the two consistent.
        /// </summary>
        public string ShippingChannelName { get; set; }

        //创建人
        public string CreaterName { get; set; }
        //状态 0未上柜  1 已上柜   2补充资料    3补充资料（审核）    4    状态冻结
        public string Status { get; set; }
        //改派次数
        public Int64? GroupCount { get; set; }
        //新跟踪号
        public string NewTrack { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        public decimal? Volume { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        public decimal? Weight { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public int? QTY { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }

        /// <summary>
        /// A single waybill id, separate from IdCollection and WayBillNumbers.
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// Ids are held as strings here, not as Int64 like Id, and the list stays null until it is
        /// assigned.
        /// </summary>
        public List<string> IdCollection { get; set; }

        public Int64? SalerId { get; set; }

        public string SalerName { get; set; }

        /// <summary>
        /// Nullable like the other ids; null means the company is not set.
        /// </summary>
        public Int64? CompanyId { get; set; }
        /// <summary>
        /// Same element type as WaybillPickingModel.ExpressCollection; null unless the caller fills
        /// it.
        /// </summary>
        public List<WayBillExpressModel> ExpressCollection { get; set; }


        /// <summary>
        /// One string, not a list, so several waybill numbers have to be packed into a single
        /// value.
        /// </summary>
        public string WayBillNumbers { get; set; }

    }
}
