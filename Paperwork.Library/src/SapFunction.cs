/*
 * Holds a named function call as an ordered list of SapElements. Elements are found by exact name,
 * values are set through the element's own SetValue, and ToXml wraps each element's XML in a
 * FUNCTION envelope, keeping list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    public class SapFunction
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public List<SapElements> Elements { get; set; }
        public SapFunction()
        {
            Elements = new List<SapElements>();
        }
        public SapElements GetElement(string elementName)
        {
            // Case-sensitive match; with duplicate names the first one wins, and null is returned
            // when none match.
            return (from c in this.Elements where c.Name.Equals(elementName) select c).FirstOrDefault();
        }
        public Boolean SetElementValue(string elementName, string value)
        {
            // Returns true only when the element exists and SetValue completes; a missing element
            // and any exception both give false, and the exception is not passed on.
            try
            {
                var itm = GetElement(elementName);
                if (itm != null)
                {
                    itm.SetValue(value);
                    return true;
                }
            }
            catch
            {
                return false;
            }
            return false;
        }

        public string ToXml()
        {
            var xml = new StringBuilder();
            // The output has the form
            // <FUNCTION><FUNCTIONNAME>name</FUNCTIONNAME><ELEMENTS>…</ELEMENTS></FUNCTION>.
            xml.Append(string.Format("<FUNCTION><FUNCTIONNAME>{0}</FUNCTIONNAME><ELEMENTS>", Name));
            foreach (var el in this.Elements)
                xml.Append(el.ToXml());
            xml.Append("</ELEMENTS></FUNCTION>");
            return xml.ToString();
        }
    }
}
