/*
 * Pairs a waybill id and number with a sign string, text content and a list of image strings.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class SeeImageModel
    {
        public string Sign { get; set; }
        public long? WaybillId { get; set; }
        public string Content { get; set; }
        public string WaybillNumber { get; set; }
        public List<string> Images { get; set; }
    }
}
