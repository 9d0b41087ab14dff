using System.Text.RegularExpressions;

namespace Paperwork.Library
{
    public class HtmlConvert
    {
        public static string StripHtml(string source)
        {
            try
            {
                string result;

                // Source line breaks become spaces and tabs are removed, so output breaks come
                // only from tags, and the later .* patterns, which do not cross \n, can span a
                // whole block.
                result = source.Replace("\r", " ");
                result = result.Replace("\n", " ");
                result = result.Replace("\t", string.Empty);

                result = Regex.Replace(result, @"( )+", " ");

                // Tags with spaces or attributes are first rewritten as a bare <head> and </head>
                // so the removal pattern can match. Because .* is greedy, the removal runs from
                // the first opening tag to the last closing one.
                result = Replace(result, @"<( )*head([^>])*>", "<head>");
                result = Replace(result, @"(<( )*(/)( )*head( )*>)", "</head>");
                result = Replace(result, @"(<head>).*(</head>)", string.Empty);

                result = Replace(result, @"<( )*script([^>])*>", "<script>");
                result = Replace(result, @"(<( )*(/)( )*script( )*>)", "</script>");
                result = Replace(result, @"(<script>).*(</script>)", string.Empty);

                result = Replace(result, @"<( )*style([^>])*>", "<style>");
                result = Replace(result, @"(<( )*(/)( )*style( )*>)", "</style>");
                result = Replace(result, @"(<style>).*(</style>)", string.Empty);

                // A td cell becomes a tab, br and li become one break, and div, tr and p become
                // two breaks; closing tags are left for the next step.
                result = Replace(result, @"<( )*td([^>])*>", "\t");
                result = Replace(result, @"<( )*br( )*>", "\r");
                result = Replace(result, @"<( )*li( )*>", "\r");
                result = Replace(result, @"<( )*div([^>])*>", "\r\r");
                result = Replace(result, @"<( )*tr([^>])*>", "\r\r");
                result = Replace(result, @"<( )*p([^>])*>", "\r\r");

                result = Replace(result, @"<[^>]*>", string.Empty);

                result = Replace(result, @"&nbsp;", " ");
                result = Replace(result, @"&bull;", " * ");
                result = Replace(result, @"&lsaquo;", "<");
                result = Replace(result, @"&rsaquo;", ">");
                result = Replace(result, @"&trade;", "(tm)");
                result = Replace(result, @"&frasl;", "/");
                result = Replace(result, @"&lt;", "<");
                result = Replace(result, @"&gt;", ">");
                result = Replace(result, @"&copy;", "(c)");
                result = Replace(result, @"&reg;", "(r)");
                result = Replace(result, @"nbsp;", "");
                // (?-i) turns off the helper's case-insensitive option, so &Ccedil; gives Ç only
                // for the capital form. These capital lines must run before the lowercase ones,
                // which still match either case.
                result = Replace(result, @"(?-i)&Ccedil;", "Ç");
                result = Replace(result, @"(?-i)&Ouml;", "Ö");
                result = Replace(result, @"(?-i)&Uuml;", "Ü");
                result = Replace(result, @"&ccedil;", "ç");
                result = Replace(result, @"&ouml;", "ö");
                result = Replace(result, @"&uuml;", "ü");

                // Any other entity with two to six characters before the semicolon is deleted, so
                // "A &amp; B" becomes "A  B" and "&#231;" disappears.
                result = Replace(result, @"&(.{2,6});", string.Empty);

                result = result.Replace("\n", "\r");

                // Spaces between breaks and tabs are dropped, as when "\r \r" becomes "\r\r", and
                // tabs between two breaks are removed.
                result = Replace(result, @"(\r)( )+(\r)", "\r\r");
                result = Replace(result, @"(\t)( )+(\t)", "\t\t");
                result = Replace(result, @"(\t)( )+(\r)", "\t\r");
                result = Replace(result, @"(\r)( )+(\t)", "\r\t");
                result = Replace(result, @"(\r)(\t)+(\r)", "\r\r");
                result = Replace(result, @"(\r)(\t)+", "\r\t");

                string breaks = "\r\r\r";
                string tabs = "\t\t\t\t\t";
                // Each pass replaces runs matching the current patterns, which start at three
                // breaks and five tabs, with two breaks or four tabs, and then makes both patterns
                // one character longer. result.Length is read again on each pass as the string
                // shrinks.
                for (int index = 0; index < result.Length; index++)
                {
                    result = result.Replace(breaks, "\r\r");
                    result = result.Replace(tabs, "\t\t\t\t");
                    breaks += "\r";
                    tabs += "\t";
                }



                // Also removes tag-shaped text that was produced by decoding &lt; and &gt;
                // earlier.
                Regex stripFormattingRegex = new Regex("<[^>]+>", RegexOptions.IgnoreCase);
                return stripFormattingRegex.Replace(result, "");


            }
            catch
            {
                // Any exception, including the one a null source raises, returns source as it was
                // given.
                return source;
            }
        }

        /// <summary>
        /// A new Regex is built on every call, and a pattern can switch IgnoreCase off inline with
        /// (?-i).
        /// </summary>
        private static string Replace(string aResult, string aEncoded, string aDecoded)
        {
            RegexOptions options = RegexOptions.IgnoreCase;
            Regex regex = new Regex(aEncoded, options);
            return regex.Replace(aResult, aDecoded);
        }
    }
}
