/*
 * Describes one offline push message in two parallel shapes: a BaseModel-derived class with
 * PascalCase names, and a standalone class whose properties follow the same order in lowercase and
 * underscore form.
 */
namespace MIROVIA.Services.LY.Model
{
    public class OfflinePushMessageModel : BaseModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string OpenId { get; set; }
        public string NickName { get; set; }
        public string Content { get; set; }
        public string UserName { get; set; }
        public string Scene { get; set; }
        public string CreateDate { get; set; }
        /// <summary>
        /// Dates are plain strings, so no format or order is checked here.
        /// </summary>
        public string PushDate { get; set; }
        public string ChannelPath { get; set; }
        public string LongChannelPath { get; set; }
        public string Status { get; set; }

    }

    public class ZM_OfflinePushMessageModel
    {
        [ClassField(PKField = true)]
        public long? Id { get; set; }
        public string openid { get; set; }
        public string nick_name { get; set; }
        public string content { get; set; }
        public string user_name { get; set; }
        public string scene { get; set; }
        public string CreateDate { get; set; }
        /// <summary>
        /// time occupies the slot that PushDate has in OfflinePushMessageModel, so copying between
        /// the two classes by name leaves it unpaired.
        /// </summary>
        public string time { get; set; }
        public string channel_path { get; set; }
        public string long_channel_path { get; set; }
        public string Status { get; set; }
    }
}
