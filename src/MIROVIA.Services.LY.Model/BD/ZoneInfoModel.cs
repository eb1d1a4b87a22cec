using System;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 【xx市：专区专线-大区-小区-分区】新增
    /// 专区专线-大区-小区-分区
    /// 数据表Zone实体模型
    /// 作用：记录【xx市：专区专线-大区-小区-分区】使用
    /// </summary>
    public class ZoneInfoModel : BaseModel
    {
        /// <summary>
        ///类型0：售价表 1:成本表  2：分区表 4：政策分区 5：报价表
        /// </summary>
        public String type { get; set; }
        /// <summary>
        /// ID在表头
        /// </summary>

        [ClassField(PKField = true)]
        public long Id { get; set; }
        /// <summary>
        /// 分区名
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public String City { get; set; }
        /// <summary>
        /// 邮编（有上下界）
        /// </summary>
        public String PostCode { get; set; }
        /// <summary>
        /// 邮编上界
        /// </summary>
        public String EndPostCode { get; set; }
        /// <summary>
        /// 邮编下界
        /// </summary>
        public String StartPostCode { get; set; }
        /// <summary>
        /// 港口ID
        /// </summary>
        public Nullable<long> PortId { get; set; }
        /// <summary>
        /// 分区表ID，价格表ID，
        /// </summary>
        public Nullable<long> ZoneId { get; set; }
        /// <summary>
        /// 行
        /// </summary>
        public Nullable<int> Seq { get; set; }
        /// <summary>
        ///类型名称
        /// </summary>
        public string coutryName { get; set; }
    }
}
