/*
 * Sends one text message by filling a URL template with a phone number and URL-encoded content and
 * issuing an HTTP GET. The reply counts as success only when the whole body equals SuccessStr.
 * Encode chooses the character set for the content, and failures come back through msg instead of
 * as exceptions.
 */
namespace TalnoRa.URLGET
{
    public class URLGETsend : IBFnoteBase
    {

        public string Urlmodel
        {
            get { return _urlmodel; }
            set { _urlmodel = value; }
        }
        private string _urlmodel;


        private string _successStr;
        public string SuccessStr
        {
            get { return _successStr; }
            set { _successStr = value; }
        }

        /// <summary>
        /// A null or empty name falls back to Encoding.Default; an unknown name makes GetEncoding
        /// throw here in the setter, not later in send.
        /// </summary>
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

        public URLGETsend()
        {
        }
        
        public bool send(string phone, string content, out string msg)
        {
            try
            {
                msg = "";
                if (string.IsNullOrEmpty(_urlmodel)) { msg = "地址无效"; return false; }

                string url = string.Format(Urlmodel, phone, System.Web.HttpUtility.UrlEncode(content, this._encoding));
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                request.Method = "GET";
                request.ContentType = "text/html;charset=" + this._encoding.WebName;
                using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse())
                {
                    System.IO.Stream myResponseStream = response.GetResponseStream();
                    // The reply is decoded as UTF-8 whatever Encode is set to.
                    System.IO.StreamReader myStreamReader = new System.IO.StreamReader(myResponseStream, System.Text.Encoding.GetEncoding("utf-8"));
                    string retString = myStreamReader.ReadToEnd();
                    myStreamReader.Close();
                    myResponseStream.Close();
                    // The whole body must match exactly, case included; any other reply is handed
                    // back in msg.
                    if (retString == this.SuccessStr) return true;
                    msg = retString;
                    return false;
                }
            }
            catch (System.Exception ex)
            {
                // HTTP error statuses also land here, because GetResponse raises them as
                // exceptions.
                msg = ex.Message;
                return false;
            }
        }

    }
}
