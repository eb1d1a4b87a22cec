namespace MIROVIA.Services.LY.Model
{
    public class UnknowExpressNOModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long? Id { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ExpressNO { get; set; }

        /// <summary>
        /// 入仓时间
        /// </summary>
        public string StorageDate { get; set; }
    }
}
