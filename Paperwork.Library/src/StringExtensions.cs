/*
 * Extension forms of ExFunction.xmlFree and ObjectName.ToEnUpper, so a string can call them
 * directly.
 */
namespace Paperwork.Library
{
    public static class StringExtensions
    {
        public static string xmlFree(this string vl)
        {
            return ExFunction.xmlFree(vl);
        }

        public static string ToEnUpper(this string value)
        {
            return ObjectName.ToEnUpper(value);
        }
    }
}
