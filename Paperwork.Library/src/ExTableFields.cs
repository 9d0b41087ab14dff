/*
 * Holds one table field: its Index plus the same name, type and value strings as ExFields.
 * SetValue ignores its argument, GetValue returns null and ToXml returns an empty string, so Value
 * changes only through its property.
 */
using System;

namespace Paperwork.Library
{
    public class ExTableFields : IExTableFields, IExFields
    {
        public int Index { get; set; }

        public string Name { get; set; }
        public string MaxDecimal { get; set; }
        public string Structure { get; set; }
        public string DataType { get; set; }
        public string Value { get; set; }
        public string MaxLength { get; set; }
        public string Length { get; set; }

        public void SetValue(object value)
        {
        }

        public object GetValue()
        {
            return null;
        }

        public string ToXml()
        {
            return string.Empty;
        }
    }
}
