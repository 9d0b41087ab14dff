/*
 * One row of a table element, stored as a flat list of DalsavelTableFields cells that each carry
 * their own Index. SetValue and GetValue find a cell by exact name and convert through the
 * one-letter DataType code, like DalsavelElements but without empty-value guards. ToXml writes the
 * cells as TABLELINE groups. Data turns the row into a TableColumn whose columns line up with the
 * headers from DalsavelElements.GetHeaders.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class DalsavelTables
    {

        public List<DalsavelTableFields> Detail { get; set; } //TABLELINE

        public DalsavelTables()
        {
            Detail = new List<DalsavelTableFields>();
        }

        /// <summary>
        /// An unknown field name is ignored, and only the first cell with that name is updated. A
        /// null value throws NullReferenceException. "D" and "T" need a DateTime or TimeSpan; a
        /// preformatted string throws InvalidCastException.
        /// </summary>
        public void SetValue(string fieldName, Object value)
        {
            var detail = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();

            if (detail != null)
            {
                switch (detail.DataType)
                {
                    case "C":
                        detail.Value = value.ToString();
                        break;
                    case "N":
                        detail.Value = value.ToString();
                        break;
                    case "D":
                        detail.Value = ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        detail.Value = ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "I":
                        detail.Value = value.ToString();
                        break;
                    case "P":
                        detail.Value = value.ToString();
                        break;
                    default:
                        detail.Value = value.ToString();
                        break;
                }
            }
        }

        /// <summary>
        /// Returns null when no cell has the name. "N" and "P" parse to double and "I" to int with
        /// the current culture. For the Convert cases a null Value gives 0, while ParseExact throws
        /// ArgumentNullException on null.
        /// </summary>
        public Object GetValue(string fieldName)
        {
            var detail = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();

            if (detail != null)
            {
                switch (detail.DataType)
                {
                    case "C":
                        // A null stored value is returned as null here; an empty one throws for
                        // the parse cases.
                        return detail.Value?.ToString();
                    case "N":
                        return Convert.ToDouble(detail.Value);
                    case "D":
                        return DateTime.ParseExact(detail.Value, "yyyyMMdd", null);
                    case "T":
                        return TimeSpan.ParseExact(detail.Value, "hhmmss", null);
                    case "I":
                        return Convert.ToInt32(detail.Value);
                    case "P":
                        return Convert.ToDouble(detail.Value);
                    default:
                        return detail.Value;
                }
            }
            else return null;
        }

        /// <summary>
        /// Each cell becomes its own TABLELINE, holding that cell's Index and a FIELDS wrapper
        /// around one FIELD, so a row of three cells gives three TABLELINE groups. An empty Detail
        /// gives an empty string.
        /// </summary>
        public string ToXml()
        {
            string result = "" ;
            foreach (var el in Detail)
            {
                result += string.Format("<TABLELINE><INDEX>{0}</INDEX><FIELDS>", el.Index);
                result += el.ToXml();
                result += "</FIELDS></TABLELINE>";
            }
            return result;
        }

        /// <summary>
        /// C0 is overwritten on every pass with the current cell's Index, so it ends up with the
        /// last cell's Index; with no cells it stays at its default. Counting from 1, cell n goes
        /// to Cn as a typed value from DalsavelFields.GetValue, so empty cells become null or
        /// string.Empty. Cells after the fiftieth are dropped.
        /// </summary>
        private TableColumn GetColumns()
        {
            int index = 1;
            TableColumn columns = new TableColumn();

            foreach (var item in Detail)
            {
                columns.C0 = (Object)item.Index;

                if (index == 1) columns.C1 = item.GetValue();
                if (index == 2) columns.C2 = item.GetValue();
                if (index == 3) columns.C3 = item.GetValue();
                if (index == 4) columns.C4 = item.GetValue();
                if (index == 5) columns.C5 = item.GetValue();
                if (index == 6) columns.C6 = item.GetValue();
                if (index == 7) columns.C7 = item.GetValue();
                if (index == 8) columns.C8 = item.GetValue();
                if (index == 9) columns.C9 = item.GetValue();
                if (index == 10) columns.C10 = item.GetValue();
                if (index == 11) columns.C11 = item.GetValue();
                if (index == 12) columns.C12 = item.GetValue();
                if (index == 13) columns.C13 = item.GetValue();
                if (index == 14) columns.C14 = item.GetValue();
                if (index == 15) columns.C15 = item.GetValue();
                if (index == 16) columns.C16 = item.GetValue();
                if (index == 17) columns.C17 = item.GetValue();
                if (index == 18) columns.C18 = item.GetValue();
                if (index == 19) columns.C19 = item.GetValue();
                if (index == 20) columns.C20 = item.GetValue();
                if (index == 21) columns.C21 = item.GetValue();
                if (index == 22) columns.C22 = item.GetValue();
                if (index == 23) columns.C23 = item.GetValue();
                if (index == 24) columns.C24 = item.GetValue();
                if (index == 25) columns.C25 = item.GetValue();
                if (index == 26) columns.C26 = item.GetValue();
                if (index == 27) columns.C27 = item.GetValue();
                if (index == 28) columns.C28 = item.GetValue();
                if (index == 29) columns.C29 = item.GetValue();
                if (index == 30) columns.C30 = item.GetValue();
                if (index == 31) columns.C31 = item.GetValue();
                if (index == 32) columns.C32 = item.GetValue();
                if (index == 33) columns.C33 = item.GetValue();
                if (index == 34) columns.C34 = item.GetValue();
                if (index == 35) columns.C35 = item.GetValue();
                if (index == 36) columns.C36 = item.GetValue();
                if (index == 37) columns.C37 = item.GetValue();
                if (index == 38) columns.C38 = item.GetValue();
                if (index == 39) columns.C39 = item.GetValue();
                if (index == 40) columns.C40 = item.GetValue();
                if (index == 41) columns.C41 = item.GetValue();
                if (index == 42) columns.C42 = item.GetValue();
                if (index == 43) columns.C43 = item.GetValue();
                if (index == 44) columns.C44 = item.GetValue();
                if (index == 45) columns.C45 = item.GetValue();
                if (index == 46) columns.C46 = item.GetValue();
                if (index == 47) columns.C47 = item.GetValue();
                if (index == 48) columns.C48 = item.GetValue();
                if (index == 49) columns.C49 = item.GetValue();
                if (index == 50) columns.C50 = item.GetValue();

                index++;
            }

            return columns;
        }

        /// <summary>
        /// Built anew from the current cells on every read. DalsavelElements.GetData reads it once
        /// per row.
        /// </summary>
        public TableColumn Data
        {
            get
            {
                return GetColumns();
            }
        }

    }
}
