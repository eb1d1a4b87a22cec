/*
 * Holds a waybill's domestic and international tracking numbers with its id, plus classes shaped
 * to read a registration reply. RegisterReturnModel wraps a numeric code and RegisterReturnData,
 * which splits entries into accepted RegisterData items and rejected RegisterErrorData items, each
 * rejection carrying an ErrorData.
 */
using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 第三方物流运单实体类
    /// </summary>
    public class ToBeTrackWaybill:BaseModel
    {
        /// <summary>
        /// 国内运单号
        /// </summary>
        public string TransporterNumber { get; set; }
        /// <summary>
        /// 国际运单号
        /// </summary>
        public string TrackNo { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        public long? WaybillId { get; set; }
    }
    /// <summary>
    /// 响应数据体
    /// </summary>
    public class RegisterData
    {
        public string number { get; set; }
        /// <summary>
        /// Nullable, so an accepted entry can have no carrier value.
        /// </summary>
        public long? carrier { get; set; }
        public string tag { get; set; }
    }
    /// <summary>
    /// 返回Model
    /// </summary>
    public class RegisterReturnModel
    {
        /// <summary>
        /// Numeric status of the whole reply, separate from the string code on each rejected
        /// entry's ErrorData.
        /// </summary>
        public long code { get; set; }
        public RegisterReturnData data { get; set; }
    }
    /// <summary>
    /// 返回数据
    /// </summary>
    public class RegisterReturnData
    {
        /// <summary>
        /// Either list can be null or empty, so check both before reading.
        /// </summary>
        public List<RegisterData> accepted { get; set; }
        public List<RegisterErrorData> rejected { get; set; }
    }
    /// <summary>
    /// 错误运单数据
    /// </summary>
    public class RegisterErrorData
    {
        public string number { get; set; }
        public string tag { get; set; }
        public ErrorData error { get; set; }
    }
    /// <summary>
    /// 错误体
    /// </summary>
    public class ErrorData
    {
        /// <summary>
        /// A string here, unlike the long code on RegisterReturnModel.
        /// </summary>
        public string code { get; set; }
        public string massage { get; set; }
    }
}
