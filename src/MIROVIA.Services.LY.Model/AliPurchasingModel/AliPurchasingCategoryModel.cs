/*
 * Request model carrying a single 64-bit category identifier on top of BaseModel.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class AliPurchasingCategoryModel : BaseModel
    {
        public Int64 CategoryID { get; set; }
    }
}
