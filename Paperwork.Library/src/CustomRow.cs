/*
 * One table row of a CustomElement: a list of CustomField cells found by name. Values go through
 * CustomUtils, so each cell's stored text follows its INDEXDatatypes type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{

    public class CustomRow
    {

        public List<CustomField> Detail { get; set; } //TABLELINE

        public CustomRow()
        {
            Detail = new List<CustomField>();
        }

        /// <summary>
        /// Value is first set to the plain text. If CustomUtils.Set then throws, for example on a
        /// string given to a DATE cell, the cell keeps that text. A null value throws, and an
        /// unknown name is ignored.
        /// </summary>
        public void SetValue(string fieldName, Object value)
        {
            var detail = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (detail != null)
            {
                detail.Value = value.ToString();
                detail.Value = CustomUtils.Set(detail.DataType, value);
            }
        }

        public Object GetValue(string fieldName)
        {
            var detail = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (detail != null) return CustomUtils.Get(detail.DataType, detail.Value);
            else return null;
        }

        /// <summary>
        /// Cells are written in data-only form, with name and value only.
        /// </summary>
        public string ToXml(int Index)
        {
            StringBuilder xml = new StringBuilder();
            xml.Append("");
            xml.Append(string.Format("<TL><IND>{0}</IND><FS>", Index));
            foreach (var el in Detail)
            {
                xml.Append(el.ToXml(true));
            }
            xml.Append("</FS></TL>");

            return xml.ToString();
        }
    }
}
