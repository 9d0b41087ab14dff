using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class ExFunction
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        public List<ExElements> Elements { get; set; }

        public ExFunction()
        {
            this.Elements = new List<ExElements>();
        }

        /// <summary>
        /// Returns the first element whose Name matches exactly and case-sensitively, or null if
        /// there is none. An element with a null Name ahead of the match throws.
        /// </summary>
        public ExElements GetElement(string elementName)
        {
            return this.Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();
        }

        public virtual string ToXml()
        {
            return "";
        }

        /// <summary>
        /// Escapes the five XML special characters. The &amp; is replaced first so the entities
        /// added afterwards are not escaped again. A null input gives null.
        /// </summary>
        public static string xmlFree(string vl)
        {
            return vl?.Replace("&", "&amp;").Replace(">", "&gt;").Replace("<", "&lt;").Replace("'", "&apos;").Replace("\"", "&quot;");
        }

    }
}
