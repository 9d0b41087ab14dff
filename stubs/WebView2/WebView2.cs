// Stand-in for Microsoft.Web.WebView2.WinForms.WebView2, the Edge browser control. The served
// package is a renderer that crashes painting under Mono (user32 BeginPaint), so this is a plain
// control: it shows the address in Source and the text the server returns for it (a plain HTTP
// GET), or the error when the request fails. Only what the add-in's UcNewInbox2 uses.
using System;
using System.Net;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        private readonly TextBox address = new TextBox { Dock = DockStyle.Top, ReadOnly = true };
        private readonly TextBox content = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, ReadOnly = true, Dock = DockStyle.Fill };
        private Uri source;
        private WebClient client;

        public WebView2()
        {
            // Under Mono a multi-line TextBox docked straight in a plain Control keeps one line's
            // height, so the page text sits in a panel.
            var page = new Panel { Dock = DockStyle.Fill };
            page.Controls.Add(content);
            Controls.Add(page);
            Controls.Add(address);
        }

        /// <summary>
        /// Setting it loads the page: http and https addresses are fetched in the background, any
        /// other address (about:blank) shows an empty page.
        /// </summary>
        public Uri Source
        {
            get { return source; }
            set
            {
                source = value;
                address.Text = value == null ? string.Empty : value.ToString();
                content.Text = string.Empty;
                if (client != null)
                    client.CancelAsync();
                client = null;
                if (value == null || (value.Scheme != Uri.UriSchemeHttp && value.Scheme != Uri.UriSchemeHttps))
                    return;
                var request = new WebClient { Encoding = System.Text.Encoding.UTF8 };
                client = request;
                request.DownloadStringCompleted += (s, e) =>
                {
                    if (e.Cancelled || client != request || IsDisposed)
                        return;
                    content.Text = e.Error != null ? e.Error.Message : e.Result;
                };
                request.DownloadStringAsync(value);
            }
        }
    }
}
