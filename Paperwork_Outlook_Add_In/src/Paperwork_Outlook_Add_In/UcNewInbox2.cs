/*
 * Hosts the server's inbox page in a WebView2 that fills the control. Init must run before
 * UpdatePage, which builds the page address from the stored base URL and the shared client id.
 * LogoutPage clears the view.
 */
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Windows.Forms;

namespace Paperwork.Winforms.UI
{
    /// <summary>
    /// The Paperwork inbox page of the server, shown in a WebView2.
    /// </summary>
    public class UcNewInbox2 : UserControl
    {
        private readonly WebView2 webView21 = new WebView2() { Name = "webView21", Dock = DockStyle.Fill };
        private string baseUrl = string.Empty;

        public UcNewInbox2()
        {
            this.Controls.Add(this.webView21);
        }

        public void Init(bool ssl, string host)
        {
            baseUrl = string.Format("http{0}://{1}", ssl ? "s" : "", host);
        }

        /// <summary>
        /// Shows http(s)://host/UserInbox/{page}?clientId={UIHelper.ClientId}.
        /// </summary>
        public void UpdatePage(string page)
        {
            webView21.Source = new Uri(string.Format("{0}/UserInbox/{1}?clientId={2}", baseUrl, page, UIHelper.ClientId));
        }

        public void LogoutPage()
        {
            // Going to about:blank unloads the inbox page, so nothing from the session stays on
            // screen.
            webView21.Source = new Uri("about:blank");
        }
    }
}
