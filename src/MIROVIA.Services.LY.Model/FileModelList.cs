namespace MIROVIA.Services.LY.Model
{
    public class FileModelList
    {
		/// <summary>
		/// base64编码纯文本
		/// </summary>
		public string data { get; set; }
		/// <summary>
		/// 文件名称（只支持图片和pdf格式）
		/// </summary>
		public string fileName { get; set; }
		/// <summary>
		/// 文件说明
		/// </summary>
		public string remark { get; set; }
		/// <summary>
		/// 文件类型，1:订单证明，2:税继，3:退税，4:自定义(关务7联单)
		/// </summary>
        public int type { get; set; }
	}
}
