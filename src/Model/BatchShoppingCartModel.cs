/*
 * Pairs a string of ids with an optional customer id and takes everything else from BaseModel.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public  class BatchShoppingCartModel : BaseModel
    {
        /// <summary>
        /// id集合
        /// </summary>
        public String Ids { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public Nullable<long> CustomerId { get; set; }
    }
}
