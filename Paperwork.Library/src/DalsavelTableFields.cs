/*
 * A DalsavelFields cell tagged with its position in a table row. The copying constructor takes
 * type, lengths, name, value and label from a field definition but leaves Structure unset.
 */
using System;

namespace Paperwork.Library
{
    public class DalsavelTableFields : DalsavelFields
    {

        /// <summary>
        /// Written as the INDEX of this cell's TABLELINE and copied into column C0 by
        /// DalsavelTables.
        /// </summary>
        public int Index { get; set; }
       

        public DalsavelTableFields()
        {
           
        }

        public DalsavelTableFields(int index, DalsavelFields sp)
        {
            Index = index;
            DataType = sp.DataType;
            Length = sp.Length;
            MaxDecimal = sp.MaxDecimal;
            MaxLength = sp.MaxLength;
            Name = sp.Name;
            Value = sp.Value;
            Label = sp.Label;
        }
    }
}
