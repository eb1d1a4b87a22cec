/*
 * Defines a menu entry and a post-to-menu assignment as data objects without logic. MenuModel
 * holds display, link, ordering, forbid and audit fields, and PARENTID is a nullable long, so an
 * entry can leave it null. PostMenu carries a post id, a staff id and a list of menu ids for one
 * assignment. Its ids are int while MenuModel.Id is long?, so a menu id must fit in int (at most
 * 2,147,483,647) to appear in that list.
 */
using System;
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    public class MenuModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string MENUNAME { get; set; }
        public string MenuEnName { get; set; }
        public string ICON { get; set; }
        public string URL { get; set; }
        public string AUTHORITY { get; set; }
        /// <summary>
        /// SORTORDER is a non-nullable long, so an entry built without it holds 0 rather than null.
        /// </summary>
        public long SORTORDER { get; set; }
        public string MENUTYPE { get; set; }
        public long? PARENTID { get; set; }
        /// <summary>
        /// ForbidderId, ForbidStatus and ForbidDate are separate fields, and nothing here keeps
        /// them consistent with one another.
        /// </summary>
        public long? ForbidderId { get; set; }
        public string ForbidStatus { get; set; }
        public string ForbidDate { get; set; }
        public long? CreaterId { get; set; }
        public string CreateDate { get; set; }
        public long? ModifierId { get; set; }
        public string ModifyDate { get; set; }

        // 设置复选框状态
        public Boolean Checked { get; set; }

        /// <summary>
        /// 是否是快捷方式
        /// </summary>
        public bool IsShortcut { get; set; }

        /// <summary>
        /// 菜单分组编号
        /// </summary>
        public string MenuGroupId { get; set; }

        /// <summary>
        /// 菜单分组中文名称
        /// </summary>
        public string MenuGroupName { get; set; }

        /// <summary>
        /// 菜单分组英文名称
        /// </summary>
        public string MenuGroupEnName { get; set; }
    }

    /// <summary>
    /// 岗位菜单model
    /// </summary>
    public class PostMenu : BaseModel
    {
        /// <summary>
        /// 岗位Id
        /// </summary>
        public long PostId { get; set; }
        /// <summary>
        /// 员工Id
        /// </summary>
        public long StaffId { get; set; }
        /// <summary>
        /// 菜单Id集合
        /// </summary>
        public List<int> MenuIdCollection { get; set; }
        /// <summary>
        /// 创建人Id
        /// </summary>
        public long? CreaterId { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
    }
}
