namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 倒入Model
    /// </summary>
    public class ImportDataModel:BaseModel
    {
        /// <summary>
        /// 文件绝对路径
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public long? CustomerId { get; set; }
    }
}
