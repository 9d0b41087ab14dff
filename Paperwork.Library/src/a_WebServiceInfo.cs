/*
 * Holds a service name, a port name and two string-keyed dictionaries, one of ComplexTypeInfo and
 * one of WebMethodInfo.
 */
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_WebServiceInfo
    {
        #region Class members

        /// <summary>
        /// Both dictionaries start empty and use the default case-sensitive string comparison; the
        /// setters replace the whole dictionary, null included.
        /// </summary>
        private Dictionary<string, ComplexTypeInfo> _complexTypes = new Dictionary<string, ComplexTypeInfo>();
        private Dictionary<string, WebMethodInfo> _webMethods = new Dictionary<string ,WebMethodInfo>();

        #endregion

        #region Public properties

        public string ServiceName { get; set; }  
        public string PortName { get; set; }
        public Dictionary<string, ComplexTypeInfo> ComplexTypes
        {
            get { return _complexTypes; }
            set { _complexTypes = value; }
        }

        public Dictionary<string, WebMethodInfo> WebMethods
        {
            get { return _webMethods; }
            set { _webMethods = value; }
        }

        #endregion
    }
}
