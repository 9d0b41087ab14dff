/*
 * Holds a report source definition made of columns, tables, parameters, a SQL text, an ordering
 * and groups of row conditions. setQuote turns one parameter value into SQL literal text according
 * to its data type, so that callers can splice parameters into the SQL. Strings are quoted with
 * inner quotes doubled, numbers are checked by parsing, and dates, date-times and times are
 * reparsed from the Definitions formats into fixed literal forms. Invalid numeric, date or time
 * input makes setQuote throw a FormatException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Paperwork.Library
{
	#region Report Exception

	/// <summary>
	/// Provides the three usual Exception constructors and adds no members of its own.
	/// </summary>
	public class ReportDataException : Exception
	{
		public ReportDataException() { }
		public ReportDataException(string message) : base(message) { }
		public ReportDataException(string message, Exception inner) : base(message, inner) { }
	}
	#endregion

	#region Rapor Kaynak Tablosu

	public class ReportSourceData
	{
		public List<Fields> MyColumns { get; set; }
		public List<Tables> MyTables { get; set; }
		public List<Params> Parameters { get; set; }
		public string SQL { get; set; }
		public string Order { get; set; }
		public List<GroupData> GroupsData { get; set; }


		public ReportSourceData()
		{
			GroupsData = new List<GroupData>();
			MyColumns = new List<Fields>();
			MyTables = new List<Tables>();
			Parameters = new List<Params>();
			// Order starts as an empty string, while SQL is left null.
			Order = string.Empty;
		}

		/// Convert to sql value format
		public string setQuote(Params opx, Boolean isSystemDate)
		{
			switch (opx.DataType)
			{
				// Single quotes are doubled before wrapping: O'Neil becomes 'O''Neil', or
				// '%O''Neil%' when isLike is set; a null value becomes ''.
				case INDEXDatatypes.STRING:
					var escaped = (opx.Value ?? string.Empty).Replace("'", "''");
					return "'" + (opx.isLike ? "%" + escaped + "%" : escaped) + "'";

				case INDEXDatatypes.INTEGER:
				case INDEXDatatypes.DOUBLE:
					return numericLiteral(opx.Value);

				case INDEXDatatypes.DATE:
					// With isSystemDate the value is returned untouched; otherwise it must match
					// Definitions.DATEFORMAT exactly or ParseExact throws, and it is rewritten as
					// a quoted yyyyMMdd literal.
					return isSystemDate ? opx.Value : "'" + System.DateTime.ParseExact(opx.Value, Definitions.DATEFORMAT, null).ToString("yyyyMMdd") + "'";

				case INDEXDatatypes.DATETIME:
					return isSystemDate ? opx.Value : "'" + System.DateTime.ParseExact(opx.Value, Definitions.DATETIMEFORMAT, null).ToString("yyyyMMdd HH:mm:ss") + "'";


				case INDEXDatatypes.TIME:
					// The round trip through TimeSpan validates the text and rewrites it in the
					// same TIMEFORMAT.
					var cTime = TimeSpan.ParseExact(opx.Value, Definitions.TIMEFORMAT, null);
					return "'" + cTime.ToString(Definitions.TIMEFORMAT) + "'";
				// Any other type returns the value exactly as given, without quoting.
				default:
					return opx.Value;
			}
		}

		/// Accept only a plain number as sql numeric literal
		private static string numericLiteral(string value)
		{
			if (value == null)
				return value;
			// The parsed number is discarded and the call only makes non-numeric text throw. Float
			// style allows "1.5" and "1e3" but rejects "1,5", because no thousands separator is
			// allowed; on success the original text is returned unchanged.
			decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
			return value;
		}
	}

	public class GroupData
	{
		public List<RowData> RowsData { get; set; }
		public a_Operator ANDOr { get; set; }

		public GroupData()
		{
			RowsData = new List<RowData>();
		}
	}

	#endregion
}
