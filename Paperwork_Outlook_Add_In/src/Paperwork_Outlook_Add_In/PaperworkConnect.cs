/*
 * Talks to a Paperwork web server through HTTP GET calls that return JSON, keeping the login
 * session in one shared cookie container. Connect logs in and keeps the 32-character reply as
 * ClientId, which GetWorkItemCount then sends in its query string, while CheckSystem and
 * DisConnect call other account endpoints. Every request goes through doRequest, which sets the
 * timeout, sends cookies and default credentials, and raises an exception for any reply that is
 * not OK. When Global.Host is shorter than five characters, each public method returns at once
 * without any network traffic.
 */
namespace Paperwork_Outlook_Add_In
{
    using Paperwork.Winforms.UI;
    using System;
    using System.Linq;
    using System.Net;
    using System.Web.Script.Serialization;
    using System.IO;
    using System.Web;

    public class PaperworkConnect : IDisposable
    {
        public string ClientId
        {
            get { return _ClientId; }
            // Setting the id also copies it to UIHelper.ClientId, so UI code uses the same
            // session.
            set 
            {
                _ClientId = value;
                UIHelper.ClientId = value;
            }
        }

        private string _ClientId = "";
        public bool Connected = false;
        CookieContainer cookieContainer = new CookieContainer();
        JavaScriptSerializer js = new JavaScriptSerializer();
        /// <summary>
        /// Records that the last count request failed, so one failure is hidden but a second
        /// failure in a row is thrown.
        /// </summary>
        bool firstTimeout = false;
        public bool Connect(string loginName, string password, ref string Message)
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Ssl3;
            // This assignment replaces the one above, leaving TLS 1.0, 1.1 and 1.2 enabled.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            
            if (Global.Host.Length < 5) return true;

            string url = string.Format("http{0}://{1}/Account/LoginSession?loginname={2}&password={3}&platform=Outlook", Global.SSLEnable ? "s" : "", Global.Host, HttpUtility.UrlEncode(loginName), HttpUtility.UrlEncode(password));
            Global.Log("Connect..");
            var ret = doRequest(url, 10);
            var msg = js.Deserialize<string>(ret);
            Global.Log("Connect finish ");
            // A 32-character reply is taken as the session id, and any other string is the
            // server's error text, passed back through Message.
            if (msg.Length == 32)
            {
                this.ClientId = msg;
                Message = "";
                Connected = true;
                return true;
            }
            else
            {
                Connected = false;
                this.ClientId = "";
                Message = msg;
                return false;

            }
        }

        /// <summary>
        /// 檢查服務器是否我現在可以連接
        /// </summary>
        public bool CheckSystem()
        {
            if (Global.Host.Length < 5) return true;
            string url = string.Format("http{0}://{1}/Account/IsAlive", Global.SSLEnable ? "s" : "", Global.Host);
            try
            {
                // Uses a one-second timeout, and any exception or any reply other than "Alive"
                // ends in false.
                var ret = doRequest(url, 1);
                var msg = js.Deserialize<string>(ret);
                if (msg == "Alive")
                {
                    return true;
                }
                                    

            }
            catch (Exception ex)
            {

            }

            return false;
        }

        /// <summary>
        /// 斷線
        /// </summary>
        public void DisConnect()
        {
            if (Global.Host.Length < 5) return ;
            string url = string.Format("http{0}://{1}/Account/LogOutOutlook", Global.SSLEnable ? "s" : "", Global.Host);
            var ret = doRequest(url, 5);
            var msg = js.Deserialize<string>(ret);
            // Connected is cleared only after the logout request succeeds, because a failed
            // request throws before this line.
            Connected = false;
        }

        public int GetWorkItemCount(string aWhere)
        {
            if (Global.Host.Length < 5) return 0;
            try
            {
                // aWhere goes into the aMinute parameter without URL encoding.
                string url = string.Format("http{0}://{1}/UserInbox/GetWorkitemsCount?clientId={2}&aMinute={3}", Global.SSLEnable ? "s" : "", Global.Host, this.ClientId, aWhere);
                var ret = doRequest(url, 5);
                var cnt = js.Deserialize<int>(ret);
                firstTimeout = false;
                return cnt;
            }
            catch (Exception ex)
            {
                // doRequest uses this message for replies that are not OK, so the client is marked
                // disconnected and the caller gets an UnauthorizedAccessException to prompt a new
                // login.
                if (ex.Message.Contains("Session could not be found"))
                {
                    Connected = false;
                    throw new UnauthorizedAccessException(ex.Message);  //session -> login
                }
                // After a success the flag is false, so the first failure returns 0 and sets it, a
                // second failure in a row throws, and the next success clears it again.
                if (!firstTimeout)
                {
                    firstTimeout = true;
                    return 0;
                }
                throw new UnauthorizedAccessException(ex.Message);  //timeout -> next time
            }
        }

        private string doRequest(string url,int timeout=10)
        {
             HttpWebRequest Request = (HttpWebRequest)WebRequest.Create(url);

            Request.CookieContainer = this.cookieContainer;
            Request.UseDefaultCredentials = true;
            Request.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
            Request.UserAgent = "MyHttpRequester";
            Request.ContentType = "application/json";
            Request.Method = "GET";
            // The timeout argument is in seconds and is converted to milliseconds, so 5 becomes
            // 5000.
            Request.Timeout = timeout * 1000;

            HttpWebResponse resp = null;

            try
            {
                resp = (HttpWebResponse)Request.GetResponse();
                // A reply other than 200 OK is turned into the same message that GetWorkItemCount
                // treats as a lost session.
                if (resp.StatusCode == HttpStatusCode.OK)
                {                    
                    using (StreamReader objStreamReader = new StreamReader(resp.GetResponseStream()))
                    {
                        return objStreamReader.ReadToEnd();
                    }
                }
                else
                    throw new Exception("Session could not be found");
            }
            catch (Exception ex)
            {
                Global.Log("Connect Error:" + ex.Message);
                throw ex;
            }
            finally
            {
                // The response is disposed whether reading succeeded or threw.
                if (resp != null) resp.Dispose(); resp = null;
            }


        }

        public void Dispose()
        {
            // Only the cookie container is released here, and the session cookies go with it.
            cookieContainer = null;
        }
    }
}
