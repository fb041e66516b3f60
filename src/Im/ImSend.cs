/*
 * Sends one message to a phone number through an APIClient and turns its numeric error codes into
 * Chinese text for the caller. Each send call builds a new client and initialises it with the five
 * settings held in the properties. Only then does it call sendSM, so the properties must be set
 * before the first send. The result is true only when both init and sendSM return 0; any other
 * code or any exception gives false with msg saying why.
 */
using System;
using ImApiDotNet;

namespace TalnoRa.Im
{
    /// <summary>
    /// 爱特信短信发送
    /// </summary>
    public class ImSend:IBFnoteBase
    {
        /// <summary>
        /// These settings are passed unchanged to APIClient.init in the order Imip, DbUser, DbPwd,
        /// ApiCode, DbName. None is checked here, so null or empty values reach init as they are.
        /// </summary>
        private string _imip;
        private string _dbUser;
        private string _dbPwd;
        private string _apiCode;
        private string _dbName;

        public string DbName
        {
            get { return _dbName; }
            set { _dbName = value; }
        }

        public string ApiCode
        {
            get { return _apiCode; }
            set { _apiCode = value; }
        }

        public string DbPwd
        {
            get { return _dbPwd; }
            set { _dbPwd = value; }
        }

        public string DbUser
        {
            get { return _dbUser; }
            set { _dbUser = value; }
        }

        public string Imip
        {
            get { return _imip; }
            set { _imip = value; }
        } 
        public bool send(string phone, string content, out string msg)
        {
            try
            {
                msg = "";
                var apiClient = new APIClient();
                // A non-zero init code stops the method before sendSM is tried. Exceptions from
                // either call are caught below and reported through msg, so this method does not
                // throw them.
                var errNo = apiClient.init(Imip, DbUser, DbPwd, ApiCode, DbName);
                // Init codes are compared by absolute value, so -2 and 2 both become 2 and read
                // "用户名或密码错误" from the table below. A value of 5 or more gets the generic text,
                // e.g. -7 gives "未知的初始化错误:7".
                errNo = Math.Abs(errNo);
                if (errNo != 0)
                {
                    string[] stringInitArr = { "成功", "连接失败", "用户名或密码错误", "密码错误", "接口编码不存在" };
                    if (errNo < stringInitArr.Length)
                    {
                        msg = stringInitArr[errNo];
                    }
                    else
                    {
                        msg = "未知的初始化错误:" + errNo;
                    }
                    return false;
                }
                errNo = apiClient.sendSM(phone, content, 0);
                if (errNo != 0)
                {
                    errNo = Math.Abs(errNo);
                    string[] stringArr = {"初始化成功","连接数据库出错","数据库关闭失败","数据库插入错误","数据库删除错误","数据库查询错误","参数错误","API标识非法","消息内容太长","没有初始化或初始化失败","API接口处于暂停（失效）状态","短信网关未连接"};
                    // Codes from 1 to 11 read from this table, by absolute value as for init. Codes
                    // of 12 and above get the generic text with the number.
                    if (errNo < stringArr.Length)
                    {
                        msg = stringArr[errNo];
                    }
                    else
                    {
                        msg = "未知的发送错误:" + errNo;
                    }
                    return false;
                }

                return true;
            }
            catch (Exception exception)
            {
                msg = exception.Message;
                return false;
            }
        }
    }
}
