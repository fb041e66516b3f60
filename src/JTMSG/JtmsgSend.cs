/*
 * Sends one message to a single phone number through the JTMsgWebService SOAP client and maps the
 * service's integer reply to Chinese text. Account, PassWord, subId and orgCode are read at send
 * time and passed straight to PostSingle. msgFmt is first parsed into an integer format code. A
 * reply of 0 means success, and every reply, including 0, is also turned into msg by
 * MsgResponeType. Exceptions are caught and reported through msg.
 */
using System;

namespace TalnoRa.JTMSG
{
    /// <summary>
    /// 集天服务发送
    /// </summary>
    public class JTMSGSend:IBFnoteBase
    {
        private string _account;
        private string _password;
        private string _subid;
        private string _orgcode;
        private string _msgfmt;

        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        public string PassWord
        {
            get { return _password; }
            set { _password = value; }
        }

        public string subId
        {
            get { return _subid; }
            set { _subid = value; }
        }

        public string orgCode
        {
            get { return _orgcode; }
            set { _orgcode = value; }
        }

        public string msgFmt
        {
            get { return _msgfmt; }
            set { _msgfmt = value; }
        }

        public bool send(string mphone, string content, out string msg)
        {
            msg = "";
            // A null or empty number is rejected before any client is created, so no network call
            // is made.
            if (string.IsNullOrEmpty(mphone))
            {
                msg = "手机号码有误";
                return false;
            }
            JTMsgWebService.WebServiceSoapClient client = null;
            try
            {
                int mf = 8;
                // TryParse sets mf to 0 when it fails, so the default 8 has to be restored. For
                // example, null or "abc" gives 8, while "15" gives 15.
                if (!int.TryParse(msgFmt, out mf))
                {
                    mf = 8;
                }
                client = new JTMsgWebService.WebServiceSoapClient();
                var r = client.PostSingle(Account, PassWord, mphone, content, subId, orgCode, mf);
                // Close runs only after a reply arrives. If PostSingle or Close throws, the catch
                // block calls Abort instead, because closing a faulted channel can throw again.
                client.Close();
                msg = MsgResponeType(r);
                return r == 0;
            }
            catch (Exception e)
            {
                if (client != null) client.Abort();
                msg = e.Message;
                return false;
            }
        }
        /// <summary>
        /// Codes not listed, such as -4, -10 or 1, return the generic text with the number, e.g.
        /// "未知错误,代码:-4".
        /// </summary>
        public string MsgResponeType(int mt)
        {
            switch(mt)
            {
                case 0:
                    return "成功";
                case -1:
                    return "账号无效";
                case -2:
                    return "参数：无效";
                case -3:
                    return "连接不上服务器";
                case -5:
                    return "无效的短信数据，号码格式不对";
                case -6:
                    return "用户名密码错误";
                case -7:
                    return "旧密码不正确";
                case -9:
                    return "资金账户不存在";
                case -11:
                    return "包号码数量超过最大限制";
                case -12:
                    return "余额不足";
                case -13:
                    return "账号没有发送权限";
                case -14:
                    return "模板校验没有通过";
                case -99:
                    return "系统内部错误";
                case -100:
                    return "其它错误";
            }
            return "未知错误,代码:" + mt;
        }
    }
}
