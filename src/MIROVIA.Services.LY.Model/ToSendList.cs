namespace MIROVIA.Services.LY.Model
{
    public  class ToSendList
    {
        /// <summary>
        /// 业务type：1003-头程，1004-退件
        /// </summary>
        public int businessType { get; set; }

        /// <summary>
        /// 申报数量
        /// </summary>
        public int quantity { get; set; }
    }
}
