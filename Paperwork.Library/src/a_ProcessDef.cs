/*
 * Describes process definitions as nested lists of public fields. a_ProcessDefList holds groups;
 * each a_ProcessDef names a group and holds nodes; each a_ProcessNodes names a node and holds its
 * parameters as name, type and value strings. Every list is created empty with its owner.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Paperwork.Library
{
    public class a_ProcessParams
    {
        #region AUTO PROPERTIES

        public string ParamName;
        public string ParamType;
        /// <summary>
        /// The value stays a string whatever ParamType says; no conversion happens here.
        /// </summary>
        public string ParamValue;

        #endregion
    }

    public class a_ProcessNodes
    {
        #region AUTO PROPERTIES

        public string       NodeName;
        public string       NodeTitle;

        public List<a_ProcessParams>   Params = new List<a_ProcessParams>();

        #endregion
    }

    public class a_ProcessDef
    {
        #region AUTO PROPERTIES

        public string        GroupName;
        public string        GroupTitle;

        public List<a_ProcessNodes>                Items = new List<a_ProcessNodes>();

        #endregion
    }

    public class a_ProcessDefList
    {
        #region AUTO PROPERTIES

        public List<a_ProcessDef>                Items = new List<a_ProcessDef>();

        #endregion

        #region CONSTRUCTOR/FINALIZE
        #endregion
    }
}
