namespace MIROVIA.Services.LY.Model.Wst
{
    public enum ResultType
    {
        /// <summary>
        /// 失败
        /// </summary>
        Fail = 0,
        /// <summary>
        /// 成功
        /// </summary>
        Success = 1,
        /// <summary>
        /// 部分成功
        /// </summary>
        PartSuccess = 2,
    }
}
