// Stand-in for the Windows Runtime toast API (Windows.UI.Notifications), which exists on Windows
// only. Only what the add-in's ShowNotify uses; ToastNotifier.Show writes the toast's text to
// standard output instead of showing it in the action center.
using System;
using System.Linq;
using Windows.Data.Xml.Dom;

namespace Windows.UI.Notifications
{
    public enum ToastTemplateType
    {
        ToastImageAndText01
    }

    public static class ToastNotificationManager
    {
        /// <summary>
        /// The template's XML with empty text and image elements for the caller to fill in.
        /// </summary>
        public static XmlDocument GetTemplateContent(ToastTemplateType type)
        {
            var doc = new XmlDocument();
            doc.LoadXml("<toast><visual><binding template=\"" + type + "\"><image id=\"1\" src=\"\"/><text id=\"1\"></text></binding></visual></toast>");
            return doc;
        }

        public static ToastNotifier CreateToastNotifier(string applicationId)
        {
            return new ToastNotifier(applicationId);
        }
    }

    public sealed class ToastNotification
    {
        public ToastNotification(XmlDocument content)
        {
            Content = content;
        }

        public XmlDocument Content { get; }
    }

    public sealed class ToastNotifier
    {
        private readonly string applicationId;

        internal ToastNotifier(string applicationId)
        {
            this.applicationId = applicationId;
        }

        /// <summary>
        /// Writes "application id: text" with the texts of the toast's text elements.
        /// </summary>
        public void Show(ToastNotification notification)
        {
            var texts = ((System.Xml.XmlDocument)notification.Content.Node).GetElementsByTagName("text").Cast<System.Xml.XmlNode>().Select(n => n.InnerText);
            Console.WriteLine("{0}: {1}", applicationId, string.Join(" ", texts));
        }
    }
}
