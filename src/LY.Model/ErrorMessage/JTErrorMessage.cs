namespace MIROVIA.Services.LY.Model
{
    /// <summary>
    /// 极兔请求错误信息
    /// </summary>
    public class JTErrorMessage
    {
        #region Fileds
        /// <summary>
        /// S01
        /// </summary>
        public string S01 = "[S01]非法JSON格式.";

        /// <summary>
        /// S02
        /// </summary>
        public string S02 = "[S02]非法签名.";

        /// <summary>
        /// S05 System error
        /// </summary>
        public string S05 = "[S05]系统错误.";

        /// <summary>
        /// S06
        /// </summary>
        public string S06 = "[S06]无数据.";

        /// <summary>
        /// S10
        /// </summary>
        public string S10 = "[S10]OrderId重复.";

        /// <summary>
        /// S11
        /// </summary>
        public string S11 = "[S11]Waybill重复.";

        /// <summary>
        /// S13
        /// </summary>
        public string S13 = "[S13]密码错误.";

        /// <summary>
        /// S14
        /// </summary>
        public string S14 = "[S14]OrderId不允许为空.";

        /// <summary>
        /// S18
        /// </summary>
        public string S18 = "[S18]发件人地址不允许为空.";

        /// <summary>
        /// S19
        /// </summary>
        public string S19 = "[S19]收件人地址不允许为空.";

        /// <summary>
        /// S21
        /// </summary>
        public string S21 = "[S21]发件人区域城市错误.";

        /// <summary>
        /// S22
        /// </summary>
        public string S22 = "[S22]收件人区域城市错误.";

        /// <summary>
        /// S29
        /// </summary>
        public string S29 = "[S29]发件人邮编不允许为空.";

        /// <summary>
        /// S30
        /// </summary>
        public string S30 = "[S30]收件人邮编不允许为空.";

        /// <summary>
        /// S31
        /// </summary>
        public string S31 = "[S31]发件人邮编不存在.";

        /// <summary>
        /// S32
        /// </summary>
        public string S32 = "[S32]收件人邮编不存在.";

        /// <summary>
        /// S33
        /// </summary>
        public string S33 = "[S33]无效重量.";

        /// <summary>
        /// S34
        /// </summary>
        public string S34 = "[S34]客户编码不允许为空.";

        /// <summary>
        /// S35
        /// </summary>
        public string S35 = "[S35]发件人姓名不允许为空.";

        /// <summary>
        /// S36
        /// </summary>
        public string S36 = "[S36]发件人联系电话不允许为空.";

        /// <summary>
        /// S37
        /// </summary>
        public string S37 = "[S37]收件人姓名不允许为空.";

        /// <summary>
        /// S38
        /// </summary>
        public string S38 = "[S38]收件人联系电话不允许为空.";

        /// <summary>
        /// S39
        /// </summary>
        public string S39 = "[S39]包裹数量不允许为空.";

        /// <summary>
        /// S40
        /// </summary>
        public string S40 = "[S40]重量不允许为空.";

        /// <summary>
        /// S41
        /// </summary>
        public string S41 = "[S41]支付方式不允许为空.";

        /// <summary>
        /// S42
        /// </summary>
        public string S42 = "[S42]支付方式错误.";

        /// <summary>
        /// S43
        /// </summary>
        public string S43 = "[S43]servicetype不允许为空.";

        /// <summary>
        /// s07
        /// </summary>
        public string S07 = "[S07]系统无法连接.";
        #endregion
    }
}
