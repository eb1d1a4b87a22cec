/*
 * Shapes shelf data as four plain types: a single shelf location, a batch request given as level
 * and location bounds, a read view with user names and a creation-date filter range, and a list of
 * locations for bulk removal. None of them holds logic, and none expands a batch into single
 * locations.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class ShelfModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string Area { get; set; }
        public string Shelf { get; set; }
        public int Level { get; set; }
        public string Location { get; set; }
        public string Remark { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
    }

    //批量模型
    public class BatchShelfModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string Area { get; set; }
        public string Shelf { get; set; }
        /// <summary>
        /// The From and To bounds are plain ints. Nothing here checks that From does not exceed To,
        /// and an unset bound reads 0.
        /// </summary>
        public int LevelFrom { get; set; }
        public int LevelTo { get; set; }
        public string Location { get; set; }
        public int LocationFrom { get; set; }
        public int LocationTo { get; set; }
        public string Remark { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }
    }

    //v_货架模型
    public class V_ShelfModel : BaseModel
    {
        public long? Id { get; set; }
        public string Area { get; set; }
        public string Shelf { get; set; }
        /// <summary>
        /// Unlike ShelfModel.Level, Level here is int?, so a view row can leave it null instead of
        /// 0.
        /// </summary>
        public int? Level { get; set; }
        public string Location { get; set; }
        public string Remark { get; set; }
        public string CreateUser { get; set; }
        public string CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public string ModifyDate { get; set; }
        /// <summary>
        /// The date filter bounds are strings, so their format is left to callers.
        /// </summary>
        public string CreateDateFrom { get; set; }
        public string CreateDateTo { get; set; }
    }

    /// <summary>
    /// 批量删除
    /// </summary>
    public class BatchShelfDelete: BaseModel
    {
        /// <summary>
        /// The list has no initializer, so it stays null until a caller assigns one.
        /// </summary>
        public List<string> LocationCollection { get; set; }
    }
}
