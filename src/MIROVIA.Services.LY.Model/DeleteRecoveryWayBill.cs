/*
 * Describes a way bill's deletion: ids, customer, deleting user and date, marks, retention days,
 * remaining time and an XML backup of the data. Alongside the single fields it carries lists of
 * marks, way bill numbers and ids, so one object can name several bills.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace MIROVIA.Services.LY.Model
{
    public class DeleteRecoveryWayBill : BaseModel
    {
        public Int64? Id { get; set; }

        public Int64? WaybillId { get; set; }

        public Int64? CustomerId { get; set; }

        public string DeleteUser { get; set; }

        public string CustomerNumber { get; set; }

        public string WaybilNumber { get; set; }

        public List<string> WaybillMarksList { get; set; }
        public List<string> WaybillNumberList { get; set; }
        public List<Int64> WaybillIdList { get; set; }

        public Int64? DeleteUserId { get; set; }

        public string DeleteDate { get; set; }

        public string Marks { get; set; }

        public int? RetentionDay { get; set; }

        public Int64? RemainTime { get; set; }

        public XmlDocument BackUpData { get; set; }
    }
}
