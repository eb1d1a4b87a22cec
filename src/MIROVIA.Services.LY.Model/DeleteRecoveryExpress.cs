/*
 * Describes an express record's deletion: keys, customer, deleting user and date, retention days,
 * remaining time and an XML backup. Single keys sit beside ExpressNoList and ExpressIdList, so one
 * object can name several records.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace MIROVIA.Services.LY.Model
{
    public class DeleteRecoveryExpress : BaseModel
    {
        public Int64? Id { get; set; }

        public Int64? ExpressId { get; set; }

        public Int64? CustomerId { get; set; }
        public string CustomerNumber { get; set; }

        public string ExpressNo { get; set; }

        public List<string> ExpressNoList { get; set; }
        public List<Int64> ExpressIdList { get; set; }

        public Int64? DeleteUserId { get; set; }

        public string DeleteUser { get; set; }

        public string DeleteDate { get; set; }

        public int? RetentionDay { get; set; }

        public Int64? RemainTime { get; set; }

        public XmlDocument BackUpData { get; set; }
    }

}
