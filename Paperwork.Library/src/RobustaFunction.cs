using System.Collections.Generic;
using System.Linq;


namespace Paperwork.Library
{
    /// <summary>
    /// A remote function with its parameter elements, rendered as XML under FUNCTIONNAME and
    /// ELEMENTS tags.
    /// </summary>
    public class RobustaFunction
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
        public List<RobustaElements> Elements { get; set; }
        public RobustaFunction()
        {
            Elements = new List<RobustaElements>();
        }
        /// <summary>
        /// Returns Element via Element Name
        /// </summary>
        /// <param name="elementName">Element Name</param>
        /// <returns></returns>
        public RobustaElements GetElement(string elementName)
        {
            // Exact, case-sensitive match. Returns null when no element has that name. Throws if
            // any element's Name is null.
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
            // Exceptions are swallowed, and the call then returns false.
            try
            {
                RobustaElements p = GetElement(elementName);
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
                RobustaElements p = GetElement(elementName);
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
            // Name is inserted without XML escaping.
            string str = string.Format("<FUNCTION><FUNCTIONNAME>{0}</FUNCTIONNAME><ELEMENTS>", Name);
            foreach (var item in Elements)
                str += item.ToXml();

            str += "</ELEMENTS></FUNCTION>";
            return str;
        }
    }
}
