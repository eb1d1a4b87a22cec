using System;
using System.Xml.Serialization;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 州省邮编区段设定
    /// </summary>
    public class PostcodeStateModel : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [ClassField(PKField = true)]
        public long Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string StateName { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// 邮编上界(区段区分:下界)
        /// </summary>
        public String PostCodeEnd { get; set; }
        /// <summary>
        /// 邮编下界(区段区分:下界)
        /// </summary>
        public String PostCodeStart { get; set; }
    }
}
