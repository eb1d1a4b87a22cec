namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 同行Model
    /// </summary>
    public class PeersInfoModel:BaseModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ClassField(PKField = true)]
        public long? Id { get; set; }

        /// <summary>
        /// 同行名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 同行Logo
        /// </summary>
        public string CompanyLogo { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }


        /// <summary>
        /// 详细地址
        /// </summary>
        public string ShipToAddr { get; set; }


        /// <summary>
        ///  联系电话
        /// </summary>
        public string ShipToTel { get; set; }


        /// <summary>
        /// 是否显示
        /// </summary>
        public string IsShow { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


        /// <summary>
        /// 创建员ID
        /// </summary>
        public long? CreaterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateDate { get; set; }


        /// <summary>
        /// 修改员ID
        /// </summary>
        public long? ModifierId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        public long? CompanyId { get; set; }
    }
}
