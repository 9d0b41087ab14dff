/*
 * Adds a table row Index to a Robusta field; the second constructor copies DataType, Length,
 * MaxDecimal, MaxLength, Name, Value and Label from a template field.
 */
namespace Paperwork.Library
{
    public class RobustaTableFields : RobustaFields
    {
        public int Index { get; set; }

        public RobustaTableFields()
        {

        }

        public RobustaTableFields(int index, RobustaFields sp)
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
