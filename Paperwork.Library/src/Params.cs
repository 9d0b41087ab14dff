/*
 * Describes one named search parameter; SearchClass.SQL replaces each ":Name" in its query with
 * Value.
 */
using System.Xml.Serialization;

namespace Paperwork.Library
{
    public class Params
    {
        public string Name { get; set; }
        public INDEXDatatypes DataType { get; set; }
        public string Value { get; set; }
        public bool isLike { get; set; }
        public string FieldName { get; set; }
        public string TableName { get; set; }
        public string ListName { get; set; }
        public string KeyColumn { get; set; }
        public string DisplayColumn { get; set; }

        /// <summary>
        /// Left out of XML serialization, so a Tag does not survive a save and reload.
        /// </summary>
        [XmlIgnore]
        public object Tag = null;
    }
}
