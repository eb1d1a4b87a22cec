using System.Collections.Generic;

namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 下单反馈信息 返回属性
    /// </summary>
    public class myGDEXCreateOrderResponseModel
    {
        public string s { get; set; }
        public List<string> r { get; set; }
        public string e { get; set; }
    }

    /// <summary>
    /// 获取邮编 反馈信息 返回属性
    /// </summary>
    public class myGDEXGetPostCodeResponseModel
    {
        public string s { get; set; }
        public string e { get; set; }
    }

    /// <summary>
    /// 获取邮编 r 反馈信息 返回属性
    /// </summary>
    public class myGDEXGetPostCodeRModel
    {
        public string results { get; set; }
        public List<string>  city { get; set; }
        public string state { get; set; }
        public string message { get; set; }
    }

    /// <summary>
    /// 获取Track反馈信息 返回属性
    /// </summary>
    public class myGDEXTrackResponseModel
    {
        public string s { get; set; }
        public myGDEXTrackResponseDetailModel r { get; set; }
        public string e { get; set; }
    }

    /// <summary>
    /// 获取Track反馈信息 返回属性 get Trace Detail (r )
    /// </summary>
    public class myGDEXTrackResponseDetailModel
    {
        public string consignmentNote { get; set; }
        public string latestConsignmentNoteStatus { get; set; }
        public string latestEnumStatus { get; set; }
        public List<DetailStatusList> cnDetailStatusList { get; set; }
    }

    /// <summary>
    /// 获取Track反馈信息 返回属性 get Trace Detail ( cnDetailStatusList )
    /// </summary>
    public class DetailStatusList
    {
        public string enumStatus { get; set; }
        public string undelCode { get; set; }
        public string consignmentNoteStatus { get; set; }
        public string statusDetail { get; set; }
        public string dateScan { get; set; }
        public string location { get; set; }
    }

}
