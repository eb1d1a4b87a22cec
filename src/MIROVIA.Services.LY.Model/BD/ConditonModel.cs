using System.Xml.Serialization;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 门店信息
    /// </summary>
    public class ConditonModel : BaseModel
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 仓库名
        /// </summary>
        public string Name { get; set; }
    }
}
