// Stand-in for the outside SMS gateways that the senders talk to: a plain HTTP gateway (GET query
// or POST form with account, password, mobile, content), the JT web service (SOAP PostSingle) and
// the LinkWS web service (SOAP Send). It prints each accepted message and answers as they would.
// Usage: SmsGateway <port> <account> <password>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace SmsGateway
{
    class Program
    {
        static string account, password;

        static void Main(string[] args)
        {
            account = args[1];
            password = args[2];
            Console.OutputEncoding = new UTF8Encoding(false);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                var context = listener.GetContext();
                string answer;
                try { answer = Answer(context.Request); }
                catch (Exception e) { context.Response.StatusCode = 500; answer = e.Message; }
                var bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = answer.StartsWith("<") ? "text/xml; charset=utf-8" : "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static string Answer(HttpListenerRequest request)
        {
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            string action = request.Headers["SOAPAction"];
            if (action != null) return Soap(action.Trim('"'), XDocument.Parse(body));
            int query = request.RawUrl.IndexOf('?');
            var form = HttpUtility.ParseQueryString(request.HttpMethod == "POST" ? body : query < 0 ? "" : request.RawUrl.Substring(query + 1), Encoding.UTF8);
            if (form["account"] != account || form["password"] != password) return "ERROR: wrong account or password";
            if (string.IsNullOrEmpty(form["mobile"])) return "ERROR: empty number";
            Print(form["mobile"], form["content"]);
            return "OK";
        }

        static string Soap(string action, XDocument request)
        {
            var call = request.Root.Elements().Single(e => e.Name.LocalName == "Body").Elements().Single();
            XNamespace ns = call.Name.Namespace;
            Func<string, string> arg = field => (string)call.Element(ns + field) ?? "";
            int result;
            if (action == "http://www.139130.net/PostSingle")
            {
                if (arg("account") != account || arg("password") != password) result = -6;
                else if (arg("mobile").Length != 11 || !arg("mobile").All(char.IsDigit)) result = -5;
                else result = Print(arg("mobile"), arg("content"));
            }
            else if (action == "http://tempuri.org/Send")
            {
                if (arg("CorpID") != account || arg("Pwd") != password) result = -3;
                else if (arg("Mobile") == "") result = -9;
                else if (arg("Content").Length < 1 || arg("Content").Length > 500) result = -8;
                else result = Print(arg("Mobile"), arg("Content"));
            }
            else throw new NotSupportedException("unknown operation " + action);
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            string name = call.Name.LocalName;
            return new XElement(soap + "Envelope", new XElement(soap + "Body",
                new XElement(ns + (name + "Response"), new XElement(ns + (name + "Result"), result)))).ToString();
        }

        static int Print(string mobile, string content)
        {
            Console.WriteLine("SMS " + mobile + " " + content);
            return 0;
        }
    }
}
