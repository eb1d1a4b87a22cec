namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 员工界面的列下标
    /// </summary>
   public class StaffColumnIndex: BaseModel
   {
       public int? Id { get; set; }
       /// <summary>
       /// 当前登录员工
       /// </summary>
       public long StaffId { get; set; }
       /// <summary>
       /// 菜单编号
       /// </summary>
       public string  TableNumber { get; set; }
       /// <summary>
       /// 列下标
       /// </summary>
       public string  ColumnIndex { get; set; }
   }
}
