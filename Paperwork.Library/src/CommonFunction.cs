using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    ///<summary>
    /// Paperwork Common Function Definition
    /// it can be an API definition , Method and procedure definition
    ///</summary>
    /// <remarks>
    /// If Common Function is complex element definition
    ///  Common element type is complex 
    /// </remarks>
    [Serializable]
    public class CommonFunction
    {
        /// <summary>
        /// Property name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Property Display name
        /// </summary>
        public string DisplayName { get; set; }
        /// <summary>
        /// Property parameter list
        /// </summary>
        public List<CommonElements> Elements { get; set; }
        public CommonFunction()
        {
            Elements = new List<CommonElements>();
        }

        /// <summary>
        /// Get Function Paramter
        /// </summary>
        /// <param name="elementName"> Parameter Name</param>
        /// <returns></returns>
        public CommonElements GetElement(string elementName)
        {
            return Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();

        }

        /// <summary>
        /// Set Function Element Value
        /// </summary>
        /// <param name="elementName">Parameter Name</param>
        /// <param name="value">value to passs</param>
        /// <returns></returns>
        public bool SetElement(string elementName, string value)
        {
            try
            {
                var element = GetElement(elementName);
                if (element != null)
                {
                    element.SetValue(value);
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }
        //alias of SetElement
        public bool SetElementValue(string elementName, string value)
        {
            try
            {
                var element = GetElement(elementName);
                if (element != null)
                {
                    element.SetValue(value);
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// convert function and its paramter to xml formatted string
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            StringBuilder buffer = new StringBuilder();
            // Name goes unescaped into both the funcName attribute and the NAME element, so a
            // quote or an angle bracket in it breaks the output.
            buffer.Append(String.Format("<FUNCTION funcName=\"{0}\"><NAME>{0}</NAME><PARAMETERS>", Name));
            foreach (CommonElements el in Elements)
                buffer.Append(el.ToXml());
            buffer.Append("</PARAMETERS></FUNCTION>");
            return buffer.ToString();
        }

    }
}
