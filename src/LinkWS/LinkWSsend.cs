/*
 * Sends one message through the LinkWS web service proxy and converts its integer result into
 * Chinese text. Url, Userid and Pwd must be set before send. Each call builds a new proxy, points
 * it at Url and passes the credentials unchanged. Only result 0 returns true.
 */
using TalnoRa.LinkWsServer;
namespace TalnoRa.LinkWS
{
    /// <summary>
    /// 服务商Link提供的短信接口
    /// </summary>
    public class LinkWSsend:IBFnoteBase
    {
        private string _url;
        private string _userid;
        private string _pwd;

        /// <summary>
        /// 用户密码
        /// </summary>
        public string Pwd
        {
            get { return _pwd; }
            set { _pwd = value; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string Userid
        {
            get { return _userid; }
            set { _userid = value; }
        }

        /// <summary>
        /// 实现类唯一调用的接口地址
        /// </summary>
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        public bool send(string phone, string content, out string msg)
        {
            var linkws = new LinkWsServer.LinkWS();
            // The proxy address is replaced with Url on every call, so the value set on this
            // object decides where the request goes.
            linkws.Url = _url;
            // There is no exception handling here, so a network or SOAP failure from Send reaches
            // the caller instead of being turned into msg.
            var resultNo = linkws.Send(_userid, _pwd, phone, content, "", "");
            // Codes not listed fall through to the generic message, e.g. -11 yields "未知错误,代码-11".
            // Code -4 returns false with an empty msg.
            switch (resultNo)
            {
                case 0: msg = ""; return true;//: 提交成功
                case -1: msg = "账号未注册"; return false;//:账号未注册
                case -2: msg = "其他错误"; return false;//:其他错误
                case -3: msg = "帐号或密码错误"; return false;//:帐号或密码错误
                case -4: msg = ""; return false;
                case -5: msg = "余额不足，请先充值"; return false;//:余额不足，请先充值
                case -6: msg = "定时发送时间不是有效的时间格式"; return false;//:定时发送时间不是有效的时间格式
                case -7: msg = "没有加签名"; return false;//:没有加签名
                case -8: msg = "发送内容需在1到500字之间"; return false;//:发送内容需在1到500字之间
                case -9: msg = "发送号码为空"; return false;//:发送号码为空
                case -10: msg = "定时时间不能小于当前系统时间"; return false;//:定时时间不能小于当前系统时间
                case -100: msg = "限制此IP访问"; return false;//:限制此IP访问
                case -101: msg = "调用接口速度太快"; return false;//:调用接口速度太快
                case -100000: msg = "未配置短息接口"; return false;
            }
            msg = "未知错误,代码" + resultNo;
            return false;
        }
    }
}
