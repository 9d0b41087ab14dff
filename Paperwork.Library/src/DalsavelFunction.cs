/*
 * Groups DalsavelElements objects under a function name. It finds them by exact, case-sensitive
 * name, sets their values from text and writes them into one FUNCTION fragment.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class DalsavelFunction
    {
        public string Name { get; set; }
        public List<DalsavelElements> Elements { get; set; }
        public string DisplayName { get; set; }

        public DalsavelFunction()
        {
            Elements = new List<DalsavelElements>();
        }       

        public DalsavelElements GetElement(string elementName)
        {
            return Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();
        }

        /// <summary>
        /// Runs the same steps as SetElementValue. Returns false when no element matches or when an
        /// exception is caught and discarded. A string value makes "D" and "T" elements store it
        /// unchanged.
        /// </summary>
        public bool SetElement(string elementName, string value)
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
            catch { }

            return false;
        }

        /// <summary>
        /// Returns true only when a matching element was found and SetValue finished without
        /// throwing.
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
            catch { }

            return false;
        }

        public string ToXml()
        {
            // The function Name is written without xmlFree, unlike element names, and the element
            // fragments follow in list order.
            string xml = string.Format("<FUNCTION><FUNCTIONNAME>{0}</FUNCTIONNAME><ELEMENTS>", Name);
            foreach (var el in Elements) xml+= el.ToXml();
            xml += "</ELEMENTS></FUNCTION>";
            return xml;
        }
    }
}
