/*
 * Exercises the library's standalone helpers with fixed inputs: SQL where-clause building and
 * literal quoting, value masking, HTML to text, string compression and deep cloning, file type
 * checks, form files under UtilsIO, generated mapping code, ACL criteria and index-definition
 * cloning, and a bit-packed key. UseCultureAttribute runs a test under Turkish formatting, so the
 * expected SQL and stored values are shown to keep points and fixed date order regardless of
 * culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using Paperwork.Library;
using Paperwork.Library.Imaging;
using Paperwork.Library.IO;
using Paperwork.Library.Serializer;
using Xunit;
using Xunit.Sdk;

namespace Paperwork.Tests
{
    /// One test per library helper job.
    public class HelperTests
    {
        /// Runs a test under the given culture and puts the thread's culture back afterwards.
        public class UseCultureAttribute : BeforeAfterTestAttribute
        {
            private readonly CultureInfo culture;
            private CultureInfo saved;
            public UseCultureAttribute(string name) { culture = new CultureInfo(name); }
            /// <summary>
            /// Only CurrentCulture is switched, not CurrentUICulture; the saved culture is put back
            /// in After once the test method ends.
            /// </summary>
            public override void Before(MethodInfo m) { saved = CultureInfo.CurrentCulture; CultureInfo.CurrentCulture = culture; }
            public override void After(MethodInfo m) { CultureInfo.CurrentCulture = saved; }
        }

        [Fact, UseCulture("tr-TR")]
        public void SearchBuildsWhereClauseAndReportLiterals()
        {
            var search = new SearchClass();
            var group = new a_SearchGroup();
            // The quote in O'Neil is doubled and the value wrapped in % signs, as the LIKE
            // assertion shows.
            group.Criterias.Add(new a_SearchDetail { FieldName = "OBJECT_NAME", Operator = "LIKE", Value = "O'Neil", DataType = INDEXDatatypes.STRING });
            group.Criterias.Add(new a_SearchDetail { FieldName = "TUTAR", Operator = "BETWEEN", Value = "10", ValueMax = "20.5", DataType = INDEXDatatypes.DOUBLE });
            // Day/month/year input becomes yyyyMMdd, and a value starting with @ is written bare
            // without the @, giving GETDATE().
            group.Criterias.Add(new a_SearchDetail { FieldName = "TARIH", Operator = "BETWEEN", Value = "01/03/2024", ValueMax = "@GETDATE()", DataType = INDEXDatatypes.DATE });
            // With IsValueParam the Value names a parameter; the value given to ParamList[0] after
            // SetWhereSQL is the one that appears in SQL.
            group.Criterias.Add(new a_SearchDetail { FieldName = "NO", Operator = "=", Value = "P1", IsValueParam = true, ValueMax = "", DataType = INDEXDatatypes.INTEGER });
            search.SearchGroup.Add(group);
            search.SetWhereSQL();
            search.ParamList[0].Value = "7";
            // Clauses are split by newlines; turning them into spaces lets one Contains match a
            // clause together with the AND that joins it.
            var sql = search.SQL.Replace(Environment.NewLine, " ");
            Assert.StartsWith(" WHERE", sql);
            Assert.Contains("[OBJECT_NAME] LIKE '%O''Neil%'", sql);
            // Under tr-TR the decimal 20.5 still appears with a point.
            Assert.Contains("AND [TUTAR] BETWEEN 10 AND 20.5", sql);
            Assert.Contains("AND CAST([TARIH] AS DATE) BETWEEN '20240301' AND GETDATE()", sql);
            Assert.Contains("AND [NO] = 7", sql);

            var report = new ReportSourceData();
            Assert.Equal("'%a''b%'", report.setQuote(new Params { DataType = INDEXDatatypes.STRING, Value = "a'b", isLike = true }, false));
            Assert.Equal("'20241231 13:45:00'", report.setQuote(new Params { DataType = INDEXDatatypes.DATETIME, Value = "31/12/2024 13:45" }, false));
            // An integer value that does not parse throws FormatException instead of reaching the
            // SQL text.
            Assert.Throws<FormatException>(() => report.setQuote(new Params { DataType = INDEXDatatypes.INTEGER, Value = "1; DROP TABLE X" }, false));
        }

        [Fact]
        public void KvkkMasksValuesByFormat()
        {
            // ___*__ keeps the first three and last two digits of an 11-digit number with a single
            // star between; ___???? keeps three digits and replaces each of the next four with a
            // star.
            Assert.Equal("123*01", KvkkObject.GetKvkkFormatValue("12345678901", "___*__"));
            Assert.Equal("A* Y* ", KvkkObject.GetKvkkFormatValue("Ahmet Yılmaz", "* *"));
            Assert.Equal("555****", KvkkObject.GetKvkkFormatValue("5551234", "___????"));
            // A non-string value gives back the integer 0 rather than a masked string.
            Assert.Equal(0, KvkkObject.GetKvkkFormatValue(42, "*"));
        }

        [Fact]
        public void HtmlBecomesPlainText()
        {
            var html = "<html><head><title>T</title></head><body><script>x()</script><p class=\"a\">Merhaba</p>"
                     + "<table><tr><td>a</td><td>b</td></tr></table>1 &lt; 2&copy;</body></html>";
            // Title and script text vanish, block elements become pairs of carriage returns, table
            // cells are led by tabs, and &lt; and &copy; become < and (c).
            Assert.Equal("\r\rMerhaba\r\r\ta\tb1 < 2(c)", HtmlConvert.StripHtml(html));
        }

        [Fact]
        public void StringsCompressAndObjectsClone()
        {
            // Twenty copies of one Turkish sentence: repetitive text that must shrink, with
            // non-ASCII letters that must survive the round trip.
            var text = new StringBuilder().Insert(0, "Çalışma saati ğüşiöç. ", 20).ToString();
            var packed = StringCompression.Compress(text);
            Assert.True(packed.Length < text.Length);
            Assert.Equal(text, StringCompression.Decompress(packed));

            var function = new CommonFunction { Name = "GetOrder" };
            function.Elements.Add(new CommonElements { Name = "ORDERNO", DataType = "string" });
            // Renaming the copy's element leaves the original's, so Clone copies the Elements list
            // and its items as well.
            var copy = function.Clone();
            copy.Elements[0].Name = "CHANGED";
            Assert.Equal("GetOrder", copy.Name);
            Assert.Equal("ORDERNO", function.Elements[0].Name);
        }

        [Fact]
        public void FileTypesAreRecognised()
        {
            Assert.True(Definitions.isViewerExtension("scan.tif"));
            Assert.True(Definitions.isViewerExtension("belge.xps"));
            Assert.False(Definitions.isImageExtension("belge.xps"));
            Assert.False(Definitions.isImageExtension("noext"));
            // IsDJVUExt and GetMimeType take a bare extension without a dot; GetMimeType accepts
            // upper case.
            Assert.True(Definitions.IsDJVUExt("jpg"));
            Assert.Equal("application/pdf", Definitions.GetMimeType("PDF"));

            var check = new FormatCheck(new Dictionary<string, FormatTypes> {
                { "PDF", new FormatTypes { Name = "PDF", Items = { new FormatTypeInfo { ByteData = "25504446" } } } } });
            var pdf = Encoding.ASCII.GetBytes("%PDF-1.4");
            // CheckFormat gives 1 when the bytes match the named format's signature, 0 when they
            // do not, and -1 for an extension with no entry; FindFormat lists every format whose
            // signature matches.
            Assert.Equal(1, check.CheckFormat(pdf, "pdf"));
            Assert.Equal(0, check.CheckFormat(new byte[] { 0x89, 0x50 }, "pdf"));
            Assert.Equal(-1, check.CheckFormat(pdf, "tif"));
            Assert.Equal(new[] { "PDF" }, check.FindFormat(pdf));

            // The same dimensions and size give opposite answers for 1 and 24 as the first
            // argument.
            Assert.True(ImageDefs.Covertable(1, 10, 2480, 3508, 500000));
            Assert.False(ImageDefs.Covertable(24, 10, 2480, 3508, 500000));
        }

        [Fact]
        public void FilesSaveLoadAndDelete()
        {
            var dir = Path.Combine(Path.GetTempPath(), "pw-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // SourceFolder is static and shared, so it is saved here and restored in finally.
            var folder = UtilsIO.SourceFolder;
            try
            {
                var path = Path.Combine(dir, "veri.bin");
                IOUtils.SaveFile(path, new MemoryStream(new byte[] { 1, 2, 3 }));
                using (var ms = IOUtils.LoadFile(path, true))
                    Assert.Equal(new byte[] { 1, 2, 3 }, ms.ToArray());
                // A missing file throws a plain Exception.
                Assert.Throws<Exception>(() => IOUtils.LoadFile(Path.Combine(dir, "yok.bin"), true));

                // Given with a trailing separator; the File.Exists checks show forms are stored in
                // dir as name.pwf and name.xaml.
                UtilsIO.SourceFolder = dir + Path.DirectorySeparatorChar;
                UtilsIO.savepwf("form1", "<pwf/>");
                UtilsIO.savexaml("form1", "<Grid/>");
                Assert.Equal("<pwf/>", UtilsIO.loadpwf("form1"));
                // deleteForm removes both the .pwf and the .xaml file of the form.
                UtilsIO.deleteForm("form1");
                Assert.False(File.Exists(Path.Combine(dir, "form1.pwf")));
                Assert.False(File.Exists(Path.Combine(dir, "form1.xaml")));
            }
            finally
            {
                UtilsIO.SourceFolder = folder;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void MappingCodeIsGenerated()
        {
            var input = new ListInfo { isInput = true, Key = "AD", Value = "Name", ValueType = "string" };
            // An input reads the form attribute named by Key into SubData under Value, converting
            // to the .NET type named from ValueType.
            Assert.Equal("SubData.Set(\"Name\",(string)ConvertData(getAttribute(\"AD\"),\"String\"));", input.Mapping);
            Assert.Equal("getAttribute(\"Name\")", input.Result);
            var output = new ListInfo { Key = "Result.Tutar", Value = "TUTAR", ValueType = "decimal", KeyType = "INTEGER" };
            // ValueType decimal is emitted as double and Double, KeyType INTEGER as int and Int32;
            // Result copies Key's expression into FormData under Value, while Mapping copies
            // SubData's Value into FormData under Key.
            Assert.Equal("FormData.Set(\"TUTAR\",(double)ConvertData(Result.Tutar,\"Double\"));", output.Result);
            Assert.Equal("FormData.Set(\"Result.Tutar\",(int)ConvertData(SubData.Get(\"TUTAR\"),\"Int32\"));", output.Mapping);
        }

        [Fact, UseCulture("tr-TR")]
        public void AclDecisionsAndIndexDefinitionsCopy()
        {
            var def = new a_IndexDetailDef();
            def.ACLDecision.DefaultAcl = "PW_OWNER";
            var item = def.ACLDecision.Add();
            item.Acl = "MUHASEBE";
            var date = item.AddCriteria();
            // Under tr-TR the stored text still has year-first date order and a point as decimal
            // separator, and reads back to the same values.
            date.setCriteriaValue("DATETIME", new DateTime(2024, 3, 4, 9, 5, 0));
            var amount = item.AddCriteria();
            amount.setCriteriaValue("DOUBLE", 2.5);
            Assert.Equal("2024-03-04T 09:05:00", date.Value);
            Assert.Equal("2.5", amount.Value);
            Assert.Equal(2.5, amount.getCriteriaValue("DOUBLE"));
            Assert.Equal(new DateTime(2024, 3, 4, 9, 5, 0), date.getCriteriaValue("DATETIME"));
            // Criteria are numbered from 1 in order of addition; the first shows its conjunction
            // and the last does not.
            Assert.Equal(new[] { 1, 2 }, new[] { date.Id, amount.Id });
            Assert.True(date.ShowConjunction);
            Assert.False(amount.ShowConjunction);

            // Editing the clone's criterion leaves date.Value unchanged, so Clone copies the ACL
            // decision's items and criteria too.
            var copy = def.Clone();
            copy.ACLDecision.Items[0].Criterias[0].Value = "x";
            Assert.Equal("PW_OWNER", copy.ACLDecision.DefaultAcl);
            Assert.Equal("2024-03-04T 09:05:00", date.Value);
        }

        [Fact]
        public void BitwiseHelperReadsAndSetsBits()
        {
            // 5 is 101 in binary and positions count from 1 at the lowest bit: bit 1 is set, bit 2
            // clear, bit 3 reads 1; setting bit 2 gives 111 = 7, clearing bit 1 gives 110 = 6, and
            // position 0 throws.
            var bits = new BitwiseHelper(5);
            Assert.Equal(60, bits.KeyStr.Length);
            Assert.True(bits.GetBoolVal(1));
            Assert.False(bits.GetBoolVal(2));
            Assert.Equal(1, bits.GetIntVal(3));
            bits.SetBoolVal(2, true);
            Assert.Equal(7, bits.Key);
            bits.SetIntVal(1, 0);
            Assert.Equal(6, bits.Key);
            Assert.Throws<Exception>(() => bits.GetBoolVal(0));
        }
    }
}
