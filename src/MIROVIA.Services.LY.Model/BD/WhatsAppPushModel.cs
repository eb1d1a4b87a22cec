using System;

namespace MIROVIA.Services.LY.Model.BD
{
    /// <summary>
    ///WhatsApp推送model
    /// </summary>
    public class WhatsAppPushModel:BaseModel
    {
        /// <summary>
        /// This type does not derive from BaseModel, and being nested in WhatsAppPushModel gives it
        /// no base members. PushTime and CreateDate are non-nullable, so when unset they are
        /// DateTime.MinValue.
        /// </summary>
        public class WhatsAppModel
        {
            /// <summary>
            /// Id
            /// </summary>
            public long? Id { get; set; }
            /// <summary>
            /// 运单模型WaybillId
            /// </summary>
            public long? WaybillId { get; set; }
            /// <summary>
            /// Message
            /// </summary>
            public string Message { get; set; }
            /// <summary>
            /// PushCount
            /// </summary>
            public int? PushCount { get; set; }
            /// <summary>
            /// PushTime
            /// </summary>
            public DateTime PushTime { get; set; }
            /// <summary>
            /// CreateUserId
            /// </summary>
            public long? CreateUserId { get; set; }
            /// <summary>
            /// CreateDate
            /// </summary>
            public DateTime CreateDate { get; set; }
            /// <summary>
            /// FailCount
            /// </summary>
            public int? FailCount { get; set; }
            /// <summary>
            /// FailReason
            /// </summary>
            public string FailReason { get; set; }
            /// <summary>
            /// SuccessCount
            /// </summary>
            public int? SuccessCount { get; set; }
        }
        /// <summary>
        /// Id is int? here, while WhatsAppModel.Id is long?, so values past the int range cannot be
        /// held.
        /// </summary>
        public class WhatsAppPushMsgModel
        {
            /// <summary>
            /// 自增ID
            /// </summary>
            public int? Id { get; set; }
            /// <summary>
            /// 推送号码
            /// </summary>
            public string PushPhone { get; set; }
            /// <summary>
            /// 消息
            /// </summary>
            public string Message { get; set; }
        }

        /// <summary>
        /// Unlike the other nested types here, this one derives from BaseModel.
        /// </summary>
        public class WhatsAppPushFailModel: BaseModel
        {
            /// <summary>
            /// Id
            /// </summary>
            public long? Id { get; set; }
            /// <summary>
            /// FailReason
            /// </summary>
            public string FailReason { get; set; }
        }
    }
}
