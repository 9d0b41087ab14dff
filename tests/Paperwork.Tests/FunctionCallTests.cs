/*
 * Tests the ERP function families of Paperwork.Library: Axapta, Dalsavel, Robusta, Sap, Common,
 * Logo, Navision, Netsis and Custom. Each family builds a named function from scalar and table
 * elements, writes it to XML and lays table rows out as grid data under headers. The families'
 * types are reached by the family name plus Function, Elements, Fields, Tables or TableFields, so
 * the reflection helpers New, Get, Set, Call and Add let one theory drive every family. The
 * remaining facts cover value conversion: date and time values, integer spellings, SAP's all-zero
 * date and packed numbers under tr-TR, clearing with SetValue(null), copying of field lengths, and
 * the LABEL element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Paperwork.Library;
using Xunit;

namespace Paperwork.Tests
{
    public class FunctionCallTests
    {
        // The families share member names but no base type, so they are driven by name.
        static object New(string type, params object[] args) =>
            Activator.CreateInstance(typeof(TableColumn).Assembly.GetType("Paperwork.Library." + type, true), args);
        static object Get(object o, string p) => o.GetType().GetProperty(p).GetValue(o);
        static void Set(object o, string p, object v) => o.GetType().GetProperty(p).SetValue(o, v);
        /// <summary>
        /// Takes the first public method with that name and argument count, so overloads that
        /// differ only by parameter type are not told apart.
        /// </summary>
        static object Call(object o, string m, params object[] a) =>
            o.GetType().GetMethods().First(x => x.Name == m && x.GetParameters().Length == a.Length).Invoke(o, a);
        /// <summary>
        /// Casts the named property to IList, so the Detail, Tables and Elements lists can be
        /// filled without knowing their item type.
        /// </summary>
        static void Add(object o, string list, object item) => ((IList)Get(o, list)).Add(item);

        static XmlDocument Xml(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        // Every visible header must show, in C{Index}, the value of the field it names.
        static void AssertRowsUnderHeaders(object element, params string[] suffixes)
        {
            var rows = (List<TableColumn>)Get(element, "Data");
            Assert.Equal(suffixes.Length, rows.Count);
            // Only visible headers are checked, and they must be exactly KOD then AD. Hidden
            // headers are skipped.
            var headers = ((List<GridHeader>)Get(element, "Headers")).Where(h => h.Visibility).ToList();
            Assert.Equal(new[] { "KOD", "AD" }, headers.Select(h => h.Name));
            for (int i = 0; i < rows.Count; i++)
                foreach (var h in headers)
                    Assert.Equal(h.Name + suffixes[i], "" + Get(rows[i], "C" + h.Index));
        }

        [Theory]
        [InlineData("Axapta")]
        [InlineData("Dalsavel")]
        [InlineData("Robusta")]
        [InlineData("Sap")]
        [InlineData("Common")]
        [InlineData("Logo")]
        [InlineData("Navision")]
        [InlineData("Netsis")]
        public void FunctionGivesXmlAndGridRowsUnderHeaders(string family)
        {
            // scalar and table are both Elements instances; only IsTable, set below, tells them
            // apart.
            object fn = New(family + "Function"), scalar = New(family + "Elements"), table = New(family + "Elements");
            Set(fn, "Name", "SIPARIS_AL");
            Set(scalar, "Name", "MUSTERI");
            Call(scalar, "SetValue", "M-01");
            // The ampersand, angle brackets and Turkish letter come back from InnerText below only
            // if ToXml escaped them.
            Set(scalar, "Label", "Fiyat & <İskonto>");
            Set(table, "Name", "SATIRLAR");
            Set(table, "IsTable", true);
            var fields = new List<IExFields>();
            // The same field objects go into the table's Detail and serve as templates for each
            // row's TableFields.
            foreach (var name in new[] { "KOD", "AD" })
            {
                fields.Add((IExFields)New(family + "Fields"));
                fields.Last().Name = name;
                Add(table, "Detail", fields.Last());
            }
            for (int r = 1; r <= 2; r++)
            {
                var row = New(family + "Tables");
                foreach (var f in fields)
                {
                    // The shared field gets its value before the row copies it, so row 1 holds
                    // KOD1 and AD1 and row 2 holds KOD2 and AD2. After the loop the fields keep
                    // the row 2 values.
                    f.SetValue(f.Name + r);
                    Add(row, "Detail", New(family + "TableFields", r, f));
                }
                Add(table, "Tables", row);
            }
            Add(fn, "Elements", scalar);
            Add(fn, "Elements", table);

            // Only presence in the document's whole text is checked, not the element each value
            // sits in.
            var text = Xml((string)Call(fn, "ToXml")).InnerText;
            Assert.Contains("M-01", text);
            Assert.Contains("Fiyat & <İskonto>", text);
            Assert.Contains("AD1", text);
            Assert.Contains("KOD2", text);
            // GetTableValue takes a zero-based row, so 1 gives the second row's AD2.
            Assert.Equal("AD2", Call(table, "GetTableValue", 1, "AD"));
            AssertRowsUnderHeaders(table, "1", "2");
            // As a structure the same element gives one row from its fields' current values.
            Set(table, "IsTable", false);
            // As a structure, the element reads its fields, which still hold the last row's
            // values, so a single row with suffix "2" is expected.
            AssertRowsUnderHeaders(table, "2");
        }

        [Fact]
        public void CustomFunctionGivesXmlHeadersAndTableValues()
        {
            var fn = new CustomFunction { Name = "SIPARIS_AL" };
            // An integer-typed scalar ("I"); the text "7" set below reads back as the int 7.
            var scalar = new CustomElement { Name = "MIKTAR", DataType = "I" };
            var table = new CustomElement { Name = "SATIRLAR", IsTable = true };
            table.Detail.Add(new CustomField { Name = "KOD", DataType = INDEXDatatypes.STRING });
            table.Detail.Add(new CustomField { Name = "ADET", DataType = INDEXDatatypes.INTEGER });
            for (int r = 1; r <= 2; r++)
            {
                var row = new CustomRow();
                row.Detail.Add(new CustomField { Name = "KOD", DataType = INDEXDatatypes.STRING });
                row.Detail.Add(new CustomField { Name = "ADET", DataType = INDEXDatatypes.INTEGER });
                // The row is added before SetTableValue, which addresses rows by zero-based index
                // r - 1.
                table.Tables.Add(row);
                table.SetTableValue(r - 1, "KOD", "K" + r);
                table.SetTableValue(r - 1, "ADET", r * 10);
            }
            fn.Elements.Add(scalar);
            fn.Elements.Add(table);
            Assert.True(fn.SetElementValue("MIKTAR", "7"));

            var doc = Xml(fn.ToXml());
            Assert.Equal("7", doc.SelectSingleNode("//ELEMENT[ELEMENTNAME='MIKTAR']/VL").InnerText);
            // The row written at index 1 carries IND 2, so IND counts from 1. The XPath finds that
            // TL and takes the VL after its KOD name.
            Assert.Equal("K2", doc.SelectSingleNode("//TL[IND='2']/FS/FN[.='KOD']/following-sibling::VL[1]").InnerText);
            // Headers start with IND, followed by the Detail fields in the order added.
            Assert.Equal(new[] { "IND", "KOD", "ADET" }, table.Headers.OrderBy(h => h.Index).Select(h => h.Name));
            Assert.Equal(20, table.GetTableValue(1, "ADET"));
            Assert.Equal(7, scalar.GetValue());
            // A DATETIME field keeps its time of day; one given as a date alone still reads.
            var when = new CustomField { DataType = INDEXDatatypes.DATETIME };
            when.SetValue(new DateTime(2024, 3, 5, 14, 30, 0));
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), when.GetValue());
            // Eight digits with no time part read as midnight of that day.
            when.Value = "20240305";
            Assert.Equal(new DateTime(2024, 3, 5), when.GetValue());
        }

        [Fact]
        public void SapListDataTableGivesTypedRows()
        {
            var list = new SapList { Name = "ET_SIPARIS" };
            list.Detail.Add(new SapFields { Name = "MATNR", DataType = "C" });
            list.Detail.Add(new SapFields { Name = "MENGE", DataType = "I" });
            list.Detail.Add(new SapFields { Name = "BUDAT", DataType = "D" });
            // SAP sends a date never set as eight zeros; it reads as no date.
            foreach (var (matnr, menge, budat) in new[] { (" M-1 ", "5", "20240315"), ("M-2", "12", "20240401"), ("M-3", "1", "00000000") })
            {
                var row = new SapTables();
                row.Detail.Add(new SapTableFields { Name = "MATNR", DataType = "C", Value = matnr });
                row.Detail.Add(new SapTableFields { Name = "MENGE", DataType = "I", Value = menge });
                row.Detail.Add(new SapTableFields { Name = "BUDAT", DataType = "D", Value = budat });
                list.Tables.Add(row);
            }

            var dt = list.DataTable();
            Assert.Equal(new[] { "MATNR", "MENGE", "BUDAT" }, dt.Columns.Select(c => c.ColumnName));
            Assert.Equal(typeof(int), dt.Columns[1].DataType);
            Assert.Equal(3, dt.Rows.Count);
            Assert.Equal("M-1", dt.Rows[0]["MATNR"]);
            Assert.Equal(12, dt.Rows[1]["MENGE"]);
            Assert.Equal(new DateTime(2024, 4, 1), dt.Rows[1]["BUDAT"]);
            // The eight-zero date in row 3 comes out as null.
            Assert.Null(dt.Rows[2]["BUDAT"]);
            Assert.Null(new SapElements { DataType = "D", Value = "00000000" }.GetValue());
            // Headers start with IND, so MENGE sits at Index 2 and the second row's C2 is 12.
            Assert.Equal(new[] { "IND", "MATNR", "MENGE", "BUDAT" }, list.Headers.Select(h => h.Name));
            Assert.Equal(12, list.Data[1].C2);
        }

        // The time part was written with the 12-hour "hh", so 14:05 came back as 02:05.
        [Theory]
        [InlineData("Common")]
        [InlineData("Logo")]
        public void DateTimesKeepTheAfternoon(string family)
        {
            // 14:05:09 is an afternoon time. The 24-hour format yields "140509", whereas a 12-hour
            // hour would give "02".
            var when = new DateTime(2024, 3, 3, 14, 5, 9);
            var element = New(family + "Elements");
            Set(element, "DataType", "DateTime");
            Call(element, "SetValue", when);
            Assert.Equal("20240303140509", Get(element, "Value"));
            Assert.Equal(when, Call(element, "GetValue"));

            var row = New(family + "Tables");
            var cell = (IExFields)New(family + "TableFields");
            cell.Name = "TARIH";
            cell.DataType = "DateTime";
            Add(row, "Detail", cell);
            // Row SetValue finds the cell by name and stores the same yyyyMMddHHmmss text as the
            // element.
            Call(row, "SetValue", "TARIH", when);
            Assert.Equal("20240303140509", cell.Value);
            Assert.Equal(when, Call(row, "GetValue", "TARIH"));
        }

        // SetValue takes "int" and "integer" as well as "Int"; each reads back as a number.
        [Theory]
        [InlineData("Common", "int")]
        [InlineData("Common", "integer")]
        [InlineData("Logo", "int")]
        [InlineData("Logo", "integer")]
        public void IntegerSpellingsReadBackAsNumbers(string family, string code)
        {
            var element = New(family + "Elements");
            Set(element, "DataType", code);
            Call(element, "SetValue", 42);
            // GetValue gives the int 42, not the text "42".
            Assert.Equal(42, Call(element, "GetValue"));
        }

        // The tables store a DateTime as yyyyMMddHHmmss, which the fields' GetValue must read for
        // the grid rows, also on the whole hour, where the value ends in "0000".
        [Theory]
        [InlineData("Common")]
        [InlineData("Logo")]
        public void TableRowsWithDateTimesGiveGridData(string family)
        {
            // The first time falls on the whole hour and is stored as "20250801090000", ending in
            // "0000".
            var times = new[] { new DateTime(2025, 8, 1, 9, 0, 0), new DateTime(2025, 8, 2, 17, 30, 5) };
            var table = New(family + "Elements");
            Set(table, "Name", "KALEMLER");
            Set(table, "IsTable", true);
            var fields = new List<IExFields>();
            foreach (var (name, type) in new[] { ("MALZEME", "String"), ("TESLIM", "DateTime") })
            {
                fields.Add((IExFields)New(family + "Fields"));
                fields.Last().Name = name;
                fields.Last().DataType = type;
                Add(table, "Detail", fields.Last());
            }
            for (int r = 0; r < times.Length; r++)
            {
                var row = New(family + "Tables");
                foreach (var f in fields)
                    Add(row, "Detail", New(family + "TableFields", r + 1, f));
                Add(table, "Tables", row);
                Call(table, "SetTableValue", r, "TESLIM", times[r]);
            }
            // The TESLIM header's index is looked up instead of assumed, so the check holds
            // wherever IND and other headers sit.
            var teslim = ((List<GridHeader>)Get(table, "Headers")).Single(h => h.Name == "TESLIM");
            // The grid cells come back as DateTime values equal to those set.
            Assert.Equal(times.Cast<object>(), ((List<TableColumn>)Get(table, "Data")).Select(row => Get(row, "C" + teslim.Index)));
        }

        // A date given as text through the function is stored as it stands, and an empty value
        // reads back empty instead of failing to parse.
        [Theory]
        [InlineData("Dalsavel", "D")]
        [InlineData("Robusta", "D")]
        [InlineData("Sap", "D")]
        [InlineData("Common", "DateTime")]
        [InlineData("Logo", "DateTime")]
        [InlineData("Navision", "DateTime")]
        [InlineData("Netsis", "DateTime")]
        public void DateGivenAsTextIsSetAndEmptyReadsEmpty(string family, string code)
        {
            object fn = New(family + "Function"), element = New(family + "Elements");
            Set(element, "Name", "TARIH");
            Set(element, "DataType", code);
            Add(fn, "Elements", element);
            // Prefixing "" turns a null result into the empty string, so either null or empty
            // passes.
            Set(element, "Value", "");
            Assert.Empty("" + Call(element, "GetValue"));
            // SetElementValue finds the element by name and returns true. The text "20240305"
            // reads back as that date for both the "D" and "DateTime" codes.
            Assert.True((bool)Call(fn, "SetElementValue", "TARIH", "20240305"));
            Assert.Equal(new DateTime(2024, 3, 5), Call(element, "GetValue"));
        }

        [Fact, HelperTests.UseCulture("tr-TR")]
        public void SapPackedValuesAreCultureFree()
        {
            // "P" is a SAP packed number. Under tr-TR the culture would write 1.5 as "1,5", so the
            // dot shows culture-free formatting.
            var element = new SapElements { DataType = "P" };
            element.SetValue(1.5);
            Assert.Equal("1.5", element.Value);
            Assert.Equal(1.5, element.GetValue());
            var row = new SapTables();
            row.Detail.Add(new SapTableFields { Name = "NETWR", DataType = "P" });
            // A row's SetValue by field name writes its cell with the same culture-free format,
            // and GetValue parses it back.
            row.SetValue("NETWR", 2.25);
            Assert.Equal("2.25", row.Detail[0].Value);
            Assert.Equal(2.25, row.GetValue("NETWR"));
        }

        // SetValue(null) assigned the parameter instead of Value, so the old value stayed.
        [Theory]
        [InlineData("Navision")]
        [InlineData("Netsis")]
        [InlineData("Sap")]
        public void SetValueNullClearsTheValue(string family)
        {
            var element = New(family + "Elements");
            Call(element, "SetValue", "eski");
            // Passing an array holding one null makes Call receive a single null argument instead
            // of a null params array.
            Call(element, "SetValue", new object[] { null });
            // After SetValue(null), Value reads as the empty string, not null.
            Assert.Equal("", Get(element, "Value"));
        }

        // The copy constructors put Length into MaxLength.
        [Theory]
        [InlineData("Navision")]
        [InlineData("Netsis")]
        public void TableFieldCopyKeepsMaxLength(string family)
        {
            var field = (IExFields)New(family + "Fields");
            field.Name = "ACIKLAMA";
            // Length and MaxLength get different values, so each can be traced to its own property
            // in the copy.
            field.Length = "10";
            field.MaxLength = "250";
            // Copy constructor taking a row number and the field to copy.
            var copy = (IExFields)New(family + "TableFields", 3, field);
            Assert.Equal("10", copy.Length);
            Assert.Equal("250", copy.MaxLength);
        }

        // An empty label was written as <Label/>, a filled one as <LABEL>.
        [Theory]
        [InlineData("Axapta")]
        [InlineData("Robusta")]
        public void EmptyLabelIsWrittenAsLabelTag(string family)
        {
            var field = (IExFields)New(family + "Fields");
            field.Name = "KOD";
            // With no Label set, ToXml still writes an upper-case LABEL element under FIELD. The
            // XPath is case-sensitive, so a "Label" element would not match.
            Assert.NotNull(Xml(field.ToXml()).SelectSingleNode("FIELD/LABEL"));
            Set(field, "Label", "Kod");
            Assert.Equal("Kod", Xml(field.ToXml()).SelectSingleNode("FIELD/LABEL").InnerText);
        }
    }
}
