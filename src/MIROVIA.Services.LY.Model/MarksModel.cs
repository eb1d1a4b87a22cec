/*
 * Holds a list of mark strings on top of BaseModel.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 唛头集合model;
    /// </summary>
    public class MarksModel:BaseModel
    {
        public List<string> Marks { get; set; }
    }
}
