// Stand-in for the Windows Runtime XML DOM (Windows.Data.Xml.Dom), which exists on Windows only,
// written over System.Xml. Only what the add-in's ShowNotify uses.
namespace Windows.Data.Xml.Dom
{
    public interface IXmlNode
    {
        object NodeValue { get; set; }
        XmlNamedNodeMap Attributes { get; }
        IXmlNode AppendChild(IXmlNode newChild);
    }

    public interface IXmlNodeList
    {
        IXmlNode this[int index] { get; }
    }

    public class XmlNode : IXmlNode
    {
        internal XmlNode(System.Xml.XmlNode node)
        {
            Node = node;
        }

        internal System.Xml.XmlNode Node { get; }

        public object NodeValue
        {
            get { return Node.Value; }
            set { Node.Value = value as string; }
        }

        public XmlNamedNodeMap Attributes
        {
            get { return Node.Attributes == null ? null : new XmlNamedNodeMap(Node.Attributes); }
        }

        public IXmlNode AppendChild(IXmlNode newChild)
        {
            Node.AppendChild(((XmlNode)newChild).Node);
            return newChild;
        }
    }

    public sealed class XmlDocument : XmlNode
    {
        public XmlDocument()
            : base(new System.Xml.XmlDocument())
        {
        }

        private System.Xml.XmlDocument Document
        {
            get { return (System.Xml.XmlDocument)Node; }
        }

        /// <summary>
        /// WinRT's XmlDocument.LoadXml is public, but this stub makes it internal, so only code in
        /// this assembly, such as the stub's GetTemplateContent, can load XML.
        /// </summary>
        internal void LoadXml(string xml)
        {
            Document.LoadXml(xml);
        }

        public XmlNodeList GetElementsByTagName(string tagName)
        {
            return new XmlNodeList(Document.GetElementsByTagName(tagName));
        }

        public XmlText CreateTextNode(string data)
        {
            return new XmlText(Document.CreateTextNode(data));
        }
    }

    public sealed class XmlText : XmlNode
    {
        internal XmlText(System.Xml.XmlText node)
            : base(node)
        {
        }
    }

    public sealed class XmlNodeList : IXmlNodeList
    {
        private readonly System.Xml.XmlNodeList list;

        internal XmlNodeList(System.Xml.XmlNodeList list)
        {
            this.list = list;
        }

        public IXmlNode this[int index]
        {
            get { return new XmlNode(list[index]); }
        }
    }

    public sealed class XmlNamedNodeMap
    {
        private readonly System.Xml.XmlNamedNodeMap map;

        internal XmlNamedNodeMap(System.Xml.XmlNamedNodeMap map)
        {
            this.map = map;
        }

        public IXmlNode GetNamedItem(string name)
        {
            var node = map.GetNamedItem(name);
            return node == null ? null : new XmlNode(node);
        }
    }
}
