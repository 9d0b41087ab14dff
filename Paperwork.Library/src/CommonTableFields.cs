using System;

namespace Paperwork.Library
{
    /// <summary>
    /// Paperwork Common Field Definition for table
    /// </summary>
    [Serializable]
    public class CommonTableFields : CommonFields
    {
        /// <summary>
        /// Table record row index
        /// </summary>
        public int Index { get; set; }

        public CommonTableFields()
        {

        }
        /// <summary>
        /// Copies only the type, size, name, value and label metadata; Default, ParamType, Target
        /// and the other settings stay unset.
        /// </summary>
        public CommonTableFields(int index, CommonFields sp)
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
