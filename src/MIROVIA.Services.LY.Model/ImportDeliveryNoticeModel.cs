namespace MIROVIA.Services.LY.Model
{
    public class ImportDeliveryNoticeModel:BaseModel
    {
        [ClassField(PKField = true)]
        public long Id { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNO { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        public string MarkNo { get; set; }
        /// <summary>
        /// JobNO
        /// </summary>
        public string JOBNO { get; set; }
        /// <summary>
        /// DONO
        /// </summary>
        public string DONO { get; set; }
       
            /// <summary>
            /// 地址
            /// </summary>
            public string Address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public string WeightA { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public string Length { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public string Width { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public string Height { get; set; }
        /// <summary>
        /// Weight(P)
        /// </summary>
        public string WeightP { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public string CTN { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }
        /// <summary>
        /// JobRecievedDate
        /// </summary>
        public string JobReceivedDate { get; set; }
        /// <summary>
        /// DeliveryDate
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// CBM
        /// </summary>
        public string CBM { get; set; }
        /// <summary>
        /// COD
        /// </summary>
        public string COD { get; set; }

        /// <summary>
        /// 报错信息
        /// </summary>
        public string ErrorMessage { get; set; }

    }
}
