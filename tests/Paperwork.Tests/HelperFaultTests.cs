/*
 * Checks single behaviours of library helpers, one fact each. They cover quoting of report date
 * parameters, a search WHERE clause from criteria, masking by a KVKK format, HTML-to-text with
 * entity decoding, null ordering when sorting headers, saving and loading a file with an
 * upper-case extension, type-name mapping to C# casts, ACL criteria value conversion, permission
 * bits and cloning of an index definition. The facts share no state; the only side effect is a
 * temporary directory, deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Paperwork.Library;
using Paperwork.Library.IO;
using Xunit;

namespace Paperwork.Tests
{
    /// One test per fault found in the library helpers.
    public class HelperFaultTests
    {
        [Fact]
        public void ReportSystemDateTokenIsKeptAsIs()
        {
            var report = new ReportSourceData();
            // GETDATE() comes back unquoted for both DATE and DATETIME, so the SQL Server function
            // is evaluated instead of compared as a quoted literal.
            Assert.Equal("GETDATE()", report.setQuote(new Params { DataType = INDEXDatatypes.DATE, Value = "GETDATE()" }, true));
            Assert.Equal("GETDATE()", report.setQuote(new Params { DataType = INDEXDatatypes.DATETIME, Value = "GETDATE()" }, true));
        }

        // A criterion whose upper bound can't be quoted is dropped whole, while a date criterion
        // with no upper bound still gives its SQL.
        [Fact]
        public void BadBetweenUpperBoundDropsTheCriterion()
        {
            var search = new SearchClass();
            var group = new a_SearchGroup();
            // "yirmi" is not a number, so this DOUBLE BETWEEN's upper bound can't be quoted and
            // TUTAR disappears from the SQL.
            group.Criterias.Add(new a_SearchDetail { FieldName = "TUTAR", Operator = "BETWEEN", Value = "10", ValueMax = "yirmi", DataType = INDEXDatatypes.DOUBLE });
            group.Criterias.Add(new a_SearchDetail { FieldName = "BIRIM", Operator = "=", Value = "Satış", DataType = INDEXDatatypes.STRING });
            // "01/03/2024" is read day first and written as '20240301'. The comparison goes
            // through CAST AS DATE.
            group.Criterias.Add(new a_SearchDetail { FieldName = "TARIH", Operator = "=", Value = "01/03/2024", DataType = INDEXDatatypes.DATE });
            search.SearchGroup.Add(group);
            search.SetWhereSQL();
            // Newlines become spaces so the pattern can match across them with \s.
            var sql = search.SQL.Replace(Environment.NewLine, " ");
            Assert.DoesNotContain("TUTAR", sql);
            // The remaining criteria sit in parentheses after WHERE, joined by AND, in the order
            // added.
            Assert.Matches(@"^ WHERE\s+\(\s+\[BIRIM\] = 'Satış'\s+AND CAST\(\[TARIH\] AS DATE\) = '20240301'\s*\)", sql);
        }

        [Fact]
        public void KvkkMaskOfShortValueDoesNotThrow()
        {
            // Each underscore takes the next character of the value and the star is written as it
            // stands. "abcd" gives a, b, c, the star, then d. With "ab", positions past the
            // value's end give nothing while the star still appears.
            Assert.Equal("ab*", KvkkObject.GetKvkkFormatValue("ab", "___*__"));
            Assert.Equal("abc*d", KvkkObject.GetKvkkFormatValue("abcd", "___*__"));
        }

        [Fact]
        public void HtmlEntitiesAreDecoded()
        {
            // &nbsp; becomes a plain space, and the named Turkish-letter entities become their
            // letters in both cases. The paragraph markup leaves two carriage returns at the front
            // and nothing at the end.
            Assert.Equal("\r\rA B Ça Öz Üü çö", HtmlConvert.StripHtml("<p>A&nbsp;B &Ccedil;a &Ouml;z &Uuml;&uuml; &ccedil;&ouml;</p>"));
        }

        [Fact]
        public void GridHeaderSortPutsNullsFirst()
        {
            var x = new GridHeader { Index = 2 };
            // A null header sorts before any header: header against null gives 1, null against
            // header gives -1.
            Assert.Equal(1, GridHeader.SortByIndex(x, null));
            Assert.Equal(-1, GridHeader.SortByIndex(null, x));
            var list = new List<GridHeader> { x, null, new GridHeader { Index = 1 } };
            list.Sort(GridHeader.SortByIndex);
            // After sorting, the null comes first, then the headers by ascending Index.
            Assert.Equal(new int?[] { null, 1, 2 }, list.ConvertAll(h => h?.Index));
        }

        [Fact]
        public void MixedCaseFileLoadsBack()
        {
            // A directory name made from a new Guid keeps concurrent runs apart; it is removed
            // recursively in finally even when an assert fails.
            var dir = Path.Combine(Path.GetTempPath(), "pw-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // The extension is upper-case ".PDF"; the single byte must come back unchanged
                // from LoadFile.
                var path = Path.Combine(dir, "Rapor_Mart.PDF");
                IOUtils.SaveFile(path, new MemoryStream(new byte[] { 7 }));
                using (var ms = IOUtils.LoadFile(path))
                    Assert.Equal(new byte[] { 7 }, ms.ToArray());
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void LongMapsToLongCast()
        {
            // Type names match regardless of case: LONG and int64 give "long", Int32 gives "int".
            Assert.Equal("long", ListInfo.getType("LONG"));
            Assert.Equal("int", ListInfo.getType("Int32"));
            Assert.Equal("long", ListInfo.getType("int64"));
            var map = new ListInfo { isInput = true, Key = "NO", Value = "No", ValueType = "long" };
            // For an input item, Mapping reads Key through getAttribute, converts it with
            // ConvertData to "Int64", casts it to long and sets it under Value.
            Assert.Equal("SubData.Set(\"No\",(long)ConvertData(getAttribute(\"NO\"),\"Int64\"));", map.Mapping);
        }

        [Fact]
        public void IntegerCriteriaValueIsStored()
        {
            // INTEGER 5 is stored as "5", and Str2Value reads it back as the double 5.0.
            Assert.Equal("5", AclDecisionCriteria.Value2Str("INTEGER", 5));
            Assert.Equal(5.0, AclDecisionCriteria.Str2Value("INTEGER", AclDecisionCriteria.Value2Str("INTEGER", 5)));
        }

        [Fact]
        public void SetPermsMatchesDefinitionBits()
        {
            var member = new a_ACLMemberInfo();
            // setPerms ORs together the Definitions bit of each right given; NONE adds nothing, as
            // the second call shows.
            member.setPerms(ACLRights.RELATE, ACLRights.READ);
            Assert.Equal(Definitions.RELATE | Definitions.READ, member.BasicPerm);
            member.setPerms(ACLRights.NONE, ACLRights.VERSION, ACLRights.WRITE, ACLRights.DELETE);
            Assert.Equal(Definitions.VERSION | Definitions.WRITE | Definitions.DELETE, member.BasicPerm);
        }

        [Fact]
        public void IndexDefinitionCloneKeepsAclDescription()
        {
            var def = new a_IndexDetailDef();
            def.AvailableACLs.Add(new LookupItem { Name = "MUHASEBE", Description = "Muhasebe birimi" });
            // Clone carries each AvailableACLs item's Description into the copy.
            Assert.Equal("Muhasebe birimi", def.Clone().AvailableACLs[0].Description);
        }
    }
}
