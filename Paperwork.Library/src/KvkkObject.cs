/*
 * Helpers for masking data. GetTableNames collects the tables after FROM in a SQL text, including
 * FROM clauses that follow a WHERE, and returns those starting with T_ as a quoted list.
 * GetKvkkFormatValue returns a masked copy of a value: strings follow a pattern, and common
 * numeric, date and time values become a fixed value of the same type.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public static class KvkkObject
    {
        
        /// <summary>
        /// Takes the text between a case-sensitive " FROM " and the next " WHERE ", then recurses
        /// on what follows WHERE, joining the parts with commas. "SELECT a FROM T_A x WHERE b IN
        /// (SELECT c FROM T_B)" gives "T_A x,T_B)", and text without " FROM " gives "".
        /// </summary>
        private static string getTablePart(string sql)
        {
            string result = "";
            int idx = sql.IndexOf(" FROM ");
            if (idx > -1)
            {
                sql = sql.Substring(idx + 6, sql.Length - (idx + 6));
                int idx2 = (sql.IndexOf(" WHERE "));
                result = sql;
                if (idx2 > -1)
                {
                    string sql2 = sql.Substring(idx2 + 6);
                    result = sql.Substring(0, idx2);
                    result = result + "," + getTablePart(sql2);
                }
                return result;
            }
            else
                return "";
        }

        /// <summary>
        /// Line breaks and tabs become spaces first, so " FROM " and " WHERE " match across lines.
        /// Tokens split on space, comma and '(' are kept once each, in first-seen order, when they
        /// start with T_; T_A and T_B give "'T_A','T_B'".
        /// </summary>
        public static string GetTableNames(string sql)
        {
            sql = sql.Replace("\n", " ").Replace("\r", " ").Replace("\t", " ");
            sql = sql.Replace("  ", " ");
            string tmp = getTablePart(sql);
            string[] lst = tmp.Split(new string[] { " ", ",", "(" }, StringSplitOptions.RemoveEmptyEntries);
            List<string> l = new List<string>();
            foreach (string item in lst)
            {
                if (item.Trim().StartsWith("T_"))
                    if (!l.Contains(item.Trim())) l.Add(item.Trim());
            }
            string tables = "";
            foreach (var item in l)
                tables += "'" + item + "',";
            if (tables.Length > 0)
                tables = tables.Substring(0, tables.Length - 1);
            return tables;
        }

        /// <summary>
        /// Strings follow kvkkFormat. int, long, double and float become 0 of their own type,
        /// DateTime becomes a fixed 1900 value and TimeSpan becomes zero. Any other value, null
        /// included, is returned unchanged.
        /// </summary>
        public static object GetKvkkFormatValue(object value, string kvkkFormat)
        {
            if (value is string)
            {
                string str = (string)value;
                if (str.Length == 0) return str;
                if ((str.Length == 1) || (kvkkFormat.Equals("*")))
                    return "*";
                // count is the number of spaces in the pattern; a string no longer than that count
                // is starred entirely.
                int count = kvkkFormat.Split(' ').Length - 1;
                if (!(count < str.Length)) return "*";
                if (kvkkFormat.Contains(" "))
                {
                    // With a space pattern, the number of '*' caps how many words are kept, each
                    // cut to its first letter plus "* ": "* *" on "Ali Veli Can" gives "A* V* ".
                    var strlist = kvkkFormat.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                    var words = str.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                    int cntr = kvkkFormat.Split('*').Length - 1;
                    if (cntr == 0) return "*";
                    string nw = "";
                    int c = 0;
                    foreach (var itm in words)
                    {
                        nw += itm.Substring(0,1) + "* ";
                        c++;
                        if (!(c < cntr))
                            break;
                    }
                    return nw;
                    
                }
                else if (kvkkFormat.Contains("?"))
                {
                    // With a '?' pattern, '_' keeps a character and any other pattern character
                    // stars it, and output stops at the pattern's length: "__??" on "12345" gives
                    // "12**".
                    string r = "";
                    int i = 0;
                    foreach (var c in str)
                    {
                        if (kvkkFormat.Length > i)
                        {
                            if (kvkkFormat[i] == '_')
                                r += c;
                            else
                                r += "*";
                        }
                        else
                            break;
                        i++;
                    }
                    return r;
                }
                else
                {
                    // Otherwise the characters before the first '*' count the leading characters
                    // to keep, and those after it count the trailing ones, both clamped to the
                    // length. "ab*c" on "Istanbul" gives "Is*l"; a pattern with no '*' gives "*".
                    int i = kvkkFormat.IndexOf("*");
                    int j = kvkkFormat.Length - (i + 1);
                    if (!((i >= 0) && (j > -1)))
                        return "*";
                    i = Math.Min(str.Length, i);
                    j = Math.Min(str.Length - i, j);
                    return str.Substring(0, i) + "*" + str.Substring(str.Length - j, j);
                }
            }
            else if (value is int)
                return 0;
            else if (value is long)
                return (long)0;
            else if (value is double)
                return (double)0;
            else if (value is float)
                return (float)0;
            else if (value is DateTime)
                return new DateTime(1900, 1, 1);
            else if (value is TimeSpan)
                return new TimeSpan(0, 0, 0);
            else
                return value;
        }

    }
}
