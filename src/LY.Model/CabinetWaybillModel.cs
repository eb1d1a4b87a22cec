namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 小包柜运单
    /// </summary>
    public class CabinetWaybillModel : BaseModel
    {
        /// <summary>
        /// 获取或设置 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 获取或设置 柜子主键
        /// </summary>
        public long? ContainerId { get; set; }

        /// <summary>
        /// 获取或设置 柜子编号
        /// </summary>
        public string ContainerNo { get; set; }

        /// <summary>
        /// 获取或设置 柜子号/尾程柜
        /// </summary>
        public string MarkNo { get; set; }

        /// <summary>
        /// 获取或设置 提单号
        /// </summary>
        public string JobNo { get; set; }

        /// <summary>
        /// 获取或设置 运单主键
        /// </summary>
        public long? WayBillId { get; set; }

        /// <summary>
        /// 获取或设置 定单编号（集单号）
        /// </summary>
        public string DONO { get; set; }

        /// <summary>
        /// 获取或设置 定单类型（单联单）
        /// </summary>
        public string DONOType { get; set; }

        /// <summary>
        /// 获取或设置 收件人
        /// </summary>
        public string Consignee { get; set; }

        /// <summary>
        /// 获取或设置 联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 获取或设置 详细地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 获取或设置 邮编
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        /// 获取或设置 州
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// 获取或设置 城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 获取或设置 物品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 获取或设置 件数，总箱数
        /// </summary>
        public long? CTN { get; set; }

        /// <summary>
        /// 获取或设置 装柜数CheckInCTN(UpLoadingCTN)
        /// </summary>
        public long? UpLoadingCTN { get; set; }

        /// <summary>
        /// 获取或设置 代收
        /// </summary>
        public decimal? COD { get; set; }

        /// <summary>
        /// 获取或设置 鉴税重
        /// </summary>
        public decimal? WeightA { get; set; }

        /// <summary>
        /// 获取或设置 体积
        /// </summary>
        public decimal? CBM { get; set; }

        /// <summary>
        /// 获取或设置 运单状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 获取或设置 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 获取或设置 创建人主键
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 获取或设置 创建时间
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 获取或设置 修改人主键
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 获取或设置 修改时间
        /// </summary>
        public string ModifyDate { get; set; }

        /// <summary>
        /// 获取或设置 显示线路
        /// </summary>
        public long? CabinetLineId { get; set; }
    }
}
