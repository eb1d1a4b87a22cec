using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 获取内部编号摘要
    /// </summary>
    public class InsideNOCollectionModel : BaseModel
    {
      public string Marks { get; set; }
        public string type { get; set; }
        public string time { get; set; }
        public Nullable<int> UnloadQty { get; set; }

        /// <summary>
        /// 根据Id查询内部编号
        /// </summary>
        public List<string> IdCollection { get; set; }

        /// <summary>
        /// 是否打印单号
        /// </summary>
        public Nullable<Int64> IsPrintExpress { get; set; }

        public List<string> InsideNOCollection { get; set; }
        
        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBillNumber { get; set; }
        
    }
}
