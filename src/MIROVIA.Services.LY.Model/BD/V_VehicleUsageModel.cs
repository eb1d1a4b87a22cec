namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    /// 车辆使用记录
    /// 表名：VehicleUsage
    /// 表的描述:车辆使用记录
    /// </summary>
    public class V_VehicleUsageModel : VehicleUsageModel
    {
        /// <summary>
        /// 出车司机
        /// </summary>
        public string UserName { get; set; }
    }
}
