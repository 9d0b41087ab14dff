/*
 * Converts field values between objects and the fixed text form stored for each INDEXDatatypes
 * type. Set and Get are a pair: Get parses the format Set writes for each type, so a change to one
 * needs the matching change to the other.
 */
using System;
using Paperwork.Localization;

namespace Paperwork.Library
{
    public static class CustomUtils
    {

        /// <summary>
        /// Garante o formato correto de preenchimento do campo de acordo com o seu tipo de dado definido no INDEX
        /// </summary>
        public static string Set(INDEXDatatypes DataType, Object value)
        {            
            // DATETIME, DATE and TIME all need a DateTime argument; TIME keeps only 24-hour time,
            // so 13:05:09 gives "130509". Any other type in those branches throws
            // InvalidCastException, and a null value throws NullReferenceException in every
            // branch.
            switch (DataType)
            {
                case INDEXDatatypes.STRING:
                    return value.ToString();
                case INDEXDatatypes.INTEGER:
                    return value.ToString();
                case INDEXDatatypes.DATETIME:
                    return ((DateTime)value).ToString("yyyyMMddHHmmss"); ;
                case INDEXDatatypes.DATE:
                    return ((DateTime)value).ToString("yyyyMMdd"); ;
                case INDEXDatatypes.TIME:
                    return ((DateTime)value).ToString("HHmmss");
                case INDEXDatatypes.DOUBLE:
                    return value.ToString();
            }
            return value.ToString();
        }

        public static Object Get(INDEXDatatypes DataType, string Value)
        {
            // Trimming first lets padded stored text parse. Null or empty text gives string.Empty
            // for STRING and null for the other listed types. An unlisted type gets the trimmed
            // text back.
            if (Value != null)  Value = Value.Trim();

            switch (DataType)
            {
                case INDEXDatatypes.STRING:
                    return (string.IsNullOrEmpty(Value)) ? string.Empty : Value;
                case INDEXDatatypes.DATETIME:
                    // An 8-character value is read as a date only, so DATETIME also accepts the
                    // text DATE stores. Any other length must match the 14-character form.
                    return (string.IsNullOrEmpty(Value)) ? (object)null : DateTime.ParseExact(Value, Value.Length == 8 ? "yyyyMMdd" : "yyyyMMddHHmmss", null);
                case INDEXDatatypes.DATE:
                    return (string.IsNullOrEmpty(Value)) ? (object)null : DateTime.ParseExact(Value, "yyyyMMdd", null);
                case INDEXDatatypes.TIME:
                    return (string.IsNullOrEmpty(Value)) ? (object)null : DateTime.ParseExact(Value, "HHmmss", null);
                case INDEXDatatypes.INTEGER:
                    return (string.IsNullOrEmpty(Value)) ? (object)null : Convert.ToInt32(Value);
                case INDEXDatatypes.DOUBLE:
                    return (string.IsNullOrEmpty(Value)) ? (object)null : Convert.ToDouble(Value);
            }
            return Value;
        }
    }
}
