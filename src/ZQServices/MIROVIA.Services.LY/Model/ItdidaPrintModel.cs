namespace MIROVIA.Services.LY.Model
{
    public class ItdidaPrintModel
    {
        /// <summary>
        /// 每个PDF的内容分隔符为【,】
        /// </summary>
        public string keHuDanHaoList { get; set; }

        /// <summary>
        /// 文件返回类型  只要PDF也会自动生成png的
        /// </summary>
        public string returnType { get; set; }

        /// <summary>
        /// 每个PDF的文件类型分隔符为【,】
        /// </summary>
        public string wenJianLeiXingList { get; set; }
    }
}
