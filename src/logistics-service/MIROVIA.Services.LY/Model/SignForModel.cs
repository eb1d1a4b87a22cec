/*
 * Holds one sign-for record as data without logic; Id and WayBillId are nullable, but CreaterId
 * and ModifierId are plain longs that read 0 when unset.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class SignForModel : BaseModel
    {
        public long? Id { get; set; }
        /// <summary>
        /// 运单Id
        /// </summary>
        public long? WayBillId { get; set; }
        public string Imageuri { get; set; }
        public long CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long ModifierId { get; set; }
        public string ModifyDate { get; set; }
        /// <summary>
        /// 类型 NORMAL：普通签收 AUTO_SIGN：自动签收 SIGN_ON：代签 UNPACK：拆包
        /// </summary>
        public string Type { get; set; }
    }
}
