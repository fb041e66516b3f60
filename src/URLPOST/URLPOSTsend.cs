/*
 * Sends one text message by HTTP POST. The phone number and URL-encoded content fill both a URL
 * template and a form-body template, and the body is written in the chosen encoding. The reply
 * counts as success when it contains SuccessStr anywhere, and caught errors return their message
 * in msg.
 */
namespace TalnoRa.URLPOST
{
    public class URLPOSTsend : IBFnoteBase
    {



        public string Urlmodel
        {
            get { return _urlmodel; }
            set { _urlmodel = value; }
        }
        private string _urlmodel;
        /// <summary>
        /// Format string for the form body, with {0} for the phone and {1} for the already
        /// URL-encoded content, e.g. "m={0}&amp;c={1}".
        /// </summary>
        public string Postdatamodel
        {
            get { return _postdatamodel; }
            set { _postdatamodel = value; }
        }
        private string _postdatamodel;
        private string _successStr;
        public string SuccessStr
        {
            get { return _successStr; }
            set { _successStr = value; }
        }
        public string Encode
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    this._encoding = System.Text.Encoding.GetEncoding(value);
                }
                else
                    this._encoding = System.Text.Encoding.Default;
            }
            get
            {
                return this._encoding.WebName;
            }
        }
        private System.Text.Encoding _encoding = System.Text.Encoding.Default;

        public URLPOSTsend()
        {
        }
        
        public bool send(string phone, string content, out string msg)
        {
            try
            {
                msg = "";
                if (string.IsNullOrEmpty(_urlmodel)) { msg = "地址无效"; return false; }
                // The URL template gets the same two arguments, so phone and content can travel in
                // the query string, the body, or both.
                string url = string.Format(Urlmodel, phone, System.Web.HttpUtility.UrlEncode(content, this._encoding));

 /* 创建HTTP的POST请求参数 */
                string postData = string.Format(Postdatamodel, phone, System.Web.HttpUtility.UrlEncode(content, this._encoding));
                // ContentLength is set from this byte count below, so exactly these bytes must be
                // written to the request stream.
                byte[] postBytes = this._encoding.GetBytes(postData);
                /* 初始化WebRequest对象 */
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);

                /* POST方式发送 */
                request.Method = "POST";

                /* 内容类型 */
                request.ContentType = "application/x-www-form-urlencoded";

                /* 设置POST提交数据长度 */
                request.ContentLength = postBytes.Length;

                /* 得到请求流 */
                using (System.IO.Stream requestStream = request.GetRequestStream())
                {
                    /* 向请求流写入数据 */
                    requestStream.Write(postBytes, 0, postBytes.Length);

                    /* 关闭请求流 */
                    requestStream.Close();
                }

                /* 得到响应 */
                string responseString;
                using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse())
                {
                    // Unlike the GET sender, the reply is decoded with the configured encoding
                    // rather than UTF-8.
                    System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream(), this._encoding);
                    responseString = reader.ReadToEnd();
                    reader.Close();
                }
                // This is a substring test, so a reply of "ok:123" passes when SuccessStr is "ok".
                // On a miss msg stays empty; a null SuccessStr makes IndexOf throw and ends in the
                // catch.
                if (responseString.IndexOf(this.SuccessStr) >= 0)
                    return true;
                return false;
            }
            catch (System.Exception ex)
            {
                // Null templates, a malformed URL, network errors and HTTP error statuses all
                // arrive here.
                msg = ex.Message;
                return false;
            }
        }
    }
}
