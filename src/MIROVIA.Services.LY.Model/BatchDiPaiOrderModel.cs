/*
 * Extends DiPaiOrderModel so one object also carries a list of further DiPaiOrderModel orders.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class BatchDiPaiOrderModel : DiPaiOrderModel
    {  
        public List<DiPaiOrderModel> TeexpressOrders { get; set; }
      }
}
