using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    /// <summary>
    /// Describes one remote function call: its name and its named parameter elements, which can be
    /// rendered as request XML.
    /// </summary>
    public class NetsisFunction
    {
        /// <summary>
        /// WebService Function
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// WebService DisplayNaame
        /// </summary>
        public string DisplayName { get; set; }
        /// <summary>
        /// List of Service Element
        /// </summary>
        public List<NetsisElements> Elements { get; set; }
        public NetsisFunction()
        {
            Elements = new List<NetsisElements>();
        }
        /// <summary>
        /// Returns Element via Element Name
        /// </summary>
        /// <param name="elementName">Element Name</param>
        /// <returns></returns>
        public NetsisElements GetElement(string elementName)
        {
            // Element names are compared exactly and case-sensitively, and the first match wins.
            // Returns null when no element has that name.
            return Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();
        }
        /// <summary>
        /// Set Element Value
        /// </summary>
        /// <param name="elementName">Element Name</param>
        /// <param name="value">Value</param>
        /// <returns></returns>
        public bool SetElement(string elementName, string value)
        {
            // Every exception is swallowed, so false means either that the element is missing or
            // that the conversion failed, and the caller cannot tell which.
            try
            {
                NetsisElements p = GetElement(elementName);
                if (p != null)
                {
                    p.SetValue(value);
                    return true;
                }
            }
            catch { }
            return false;
        }
        /// <summary>
        /// Set Element Value
        /// </summary>
        /// <param name="elementName">Element name</param>
        /// <param name="value">Value</param>
        /// <returns></returns>
        public bool SetElementValue(string elementName, string value)
        {
            try
            {
                NetsisElements p = GetElement(elementName);
                if (p != null)
                {
                    p.SetValue(value);
                    return true;
                }
            }
            catch { }
            return false;
        }
        /// <summary>
        /// Xml Format 
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            // Name is inserted without XML escaping, so markup characters in a function name would
            // corrupt the document.
            string str = string.Format("<FUNCTION><NAME>{0}</NAME><PARAMETERS>", Name);
            foreach (var item in Elements)
                str += item.ToXml();

            str += "</PARAMETERS></FUNCTION>";
            return str;
        }
    }
}
