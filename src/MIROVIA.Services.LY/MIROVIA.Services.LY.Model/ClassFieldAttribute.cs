/*
 * Defines a custom attribute with one settable boolean, plus a plain class holding three settable
 * string properties.
 */
using System;

namespace MIROVIA.Services.LY.Model
{
    public class ClassFieldAttribute : Attribute
    {
        public bool PKField { get; set; }
    }

    public class SearchConditionModel
    {
        public string FormNumber { get; set; }
        public string KeywordsValue { get; set; }
        public string ProcessStatus { get; set; }
    }
}
