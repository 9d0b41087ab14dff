/*
 * Stores one field's value as text in the form CustomUtils uses for its INDEXDatatypes type, and
 * both SetValue and GetValue delegate to CustomUtils. ToXml writes the field as sibling tags
 * without a wrapping element.
 */
using System;
using System.Linq;
using System.Text;
using Paperwork.Localization;

namespace Paperwork.Library
{
    public class CustomField
    {
        public string Name { get; set; }
        public INDEXDatatypes DataType { get; set; }
        public string Value { get; set; }
        public string Length { get; set; }

        public void SetValue(Object value)
        {            
            Value = CustomUtils.Set(DataType, value);     
        }

        public Object GetValue()
        {
            return CustomUtils.Get(DataType, Value);
        }        

        /// <summary>
        /// OnlyData true drops the DT and LN tags. CustomRow uses that form for its cells, while
        /// CustomElement writes its Detail list with them.
        /// </summary>
        public string ToXml(bool OnlyData = false)
        {
            StringBuilder xml = new StringBuilder();
            xml.Append(string.Format("<FN>{0}</FN>", Name.xmlFree()));

            if (!OnlyData)
            {
                xml.Append(string.Format("<DT>{0}</DT>", DataType.ToString()));
                xml.Append((!string.IsNullOrEmpty(Length)) ? string.Format("<LN>{0}</LN>", Length) : "<LN/>");
            }


            // Name and Value are escaped; Length goes out raw.
            xml.Append((string.IsNullOrEmpty(Value)) ? "<VL/>" : string.Format("<VL>{0}</VL>", Value.xmlFree()));

            return xml.ToString();
        }
    }
}
