/*
 * SapList pairs a column description (Detail, one SapFields per column) with row data (Tables,
 * where each SapTables entry is treated as one row). GetData gathers each row's Data, and
 * GetHeaders builds grid headers with a hidden leading row column. DataTable types each column
 * from its field's one-letter DataType code, then fills one PDataRow per Tables entry by reading
 * values through GetTableValue. The Data and Headers properties rebuild new lists on every read.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
	public class SapList
	{
		public string Name { get; set; }
		public List<SapFields> Detail { get; set; }
		public List<SapTables> Tables { get; set; }

		public SapList()
		{
			Detail = new List<SapFields>();
			Tables = new List<SapTables>();
		}

		public List<TableColumn> Data
		{
			get { return GetData(); }
		}

		public List<GridHeader> Headers
		{
			get { return GetHeaders(); }
		}

		public List<TableColumn> GetData()
		{
			var items = new List<TableColumn>();

			foreach (var table in this.Tables)
			{
				items.Add(table.Data);
			}

			return items;
		}

		public PDataTable DataTable()
		{
			var dt = new PDataTable();

			foreach (var item in Detail)
			{
				switch (item.DataType)
				{
					case "C":
						dt.Columns.Add(new PDataColumn { ColumnName = item.Name, DataType = typeof(string) });
						break;
					case "N":
						dt.Columns.Add(new PDataColumn { ColumnName = item.Name, DataType = typeof(string) });
						break;
					case "D":
						dt.Columns.Add(new PDataColumn { ColumnName = item.Name, DataType = typeof(DateTime?) });
						break;
					case "T":
						dt.Columns.Add(new PDataColumn { ColumnName = item.Name, DataType = typeof(TimeSpan) });
						break;
					case "I":
						dt.Columns.Add(new PDataColumn { ColumnName = item.Name, DataType = typeof(int) });
						break;
					case "P":
						dt.Columns.Add(new PDataColumn { ColumnName = item.Name, DataType = typeof(double) });
						break;
					default:
						dt.Columns.Add(new PDataColumn { ColumnName = item.Name, DataType = typeof(string) });
						break;
				}

			}

			// The loop runs over Tables, so the row count equals Tables.Count and each cell is
			// read by column name from the SapTables at the same index.
			for (int iRow = 0; iRow < Tables.Count; iRow++)
			{
				var row = new PDataRow(dt);
				foreach (var col in dt.Columns)
					row[col.ColumnName] = GetTableValue(iRow, col.ColumnName);
				dt.Rows.Add(row);
			}

			return dt;
		}

		public List<GridHeader> GetHeaders()
		{
			int index = 0;
			var list = new List<GridHeader>();
			// The hidden "IND" header takes index 0, so Detail headers start at 1: fields A and B
			// give IND 0, A 1 and B 2.
			list.Add(new GridHeader { Caption = "Row", Index = index, Name = "IND", Visibility = false });
			index++;
			foreach (var item in Detail)
			{
				list.Add(new GridHeader { Caption = item.Name, Index = index, Name = item.Name, Visibility = true });
				index++;
			}
			return list;
		}

		public void SetTableValue(int index, string fieldName, object value)
		{
			// An index at or past Count is silently ignored.
			if (Tables.Count > index)
			{
				var table = Tables[index];
				table.SetValue(fieldName, value);
			}
		}

		/// <summary>
		/// Returns null when the index is at or past Count.
		/// </summary>
		public object GetTableValue(int index, string fieldName)
		{
			if (Tables.Count > index)
			{
				var table = Tables[index];
				return table.GetValue(fieldName);
			}
			else
				return null;
		}
	}
}
