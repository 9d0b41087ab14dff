/*
 * Groups CustomElement objects under a function name. It finds them by exact, case-sensitive name,
 * sets their values from text and writes them all into one FUNCTION fragment.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    public class CustomFunction
    {
        public string Name { get; set; }
        public List<CustomElement> Elements { get; set; }
        public string DisplayName { get; set; }

        public CustomFunction()
        {
            Elements = new List<CustomElement>();
        }

        public CustomElement GetElement(string elementName)
        {
            return Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();
        }

        /// <summary>
        /// Returns false when no element matches or when an exception is thrown; the exception is
        /// caught and discarded. Because value is a string, "D" and "T" elements store it
        /// unchanged.
        /// </summary>
        public bool SetElementValue(string elementName, string value)
        {
            try
            {
                var el = GetElement(elementName);
                if (el != null)
                {
                    el.SetValue(value);
                    return true;
                }
            }
            catch {}

            return false;
        }

        public string ToXml()
        {
            StringBuilder xml = new StringBuilder();
            // Name is written as it is, without xmlFree.
            xml.Append(string.Format("<FUNCTION><FUNCTIONNAME>{0}</FUNCTIONNAME><ELEMENTS>", Name));
            foreach (var el in Elements) xml.Append(el.ToXml());
            xml.Append("</ELEMENTS></FUNCTION>");
            return xml.ToString();
        }
    }
}
