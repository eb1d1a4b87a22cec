/*
 * Pairs an ApiKey string with a list of delivery numbers to look up.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class ApiBatchSearchModel
    {
        public string ApiKey { get; set; }
        public List<string> DONOCollection { get; set; }
    }
}
