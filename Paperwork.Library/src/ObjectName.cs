using System.Globalization;
using System.Text;

namespace Paperwork.Library
{
    /// <summary>
    /// The name of a server object (a type, a folder, a group...), kept as given.
    /// </summary>
    public class ObjectName
    {
        public static ObjectName Empty = new ObjectName(string.Empty);
        public string Value { get; set; }

        public ObjectName(string _s)
        {
            Value = _s ?? string.Empty;
        }

        /// <summary>
        /// Upper case that does not depend on the current culture: "tif" gives "TIF" under a
        /// Turkish culture too, and a Turkish "İ" becomes "I".
        /// </summary>
        public static string ToEnUpper(string value)
        {
            return value.ToUpper(CultureInfo.InvariantCulture).Replace(Definitions.I_TURKISH, Definitions.I_ENGLISH);
        }

        /// <summary>
        /// Turns a caption such as "Sipariş No" into an attribute name: Turkish letters become their
        /// English ones and every other character that is not a letter, a digit or '_' becomes '_'.
        /// </summary>
        public static string ConvertToAttributeName(string name, bool toUpper)
        {
            var sb = new StringBuilder();
            foreach (char c in name)
            {
                int tr = "çğıöşüÇĞİÖŞÜ".IndexOf(c);
                char ch = tr > -1 ? "cgiosuCGIOSU"[tr] : c;
                sb.Append(ch < 128 && (char.IsLetterOrDigit(ch) || ch == '_') ? ch : '_');
            }
            return toUpper ? ToEnUpper(sb.ToString()) : sb.ToString();
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
