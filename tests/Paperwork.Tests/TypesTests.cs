/*
 * Exercises the form model through hand-written types shaped like generated forms: TestForm, whose
 * repeating group Lines is stored in LinesList, and TestLine rows. The library reaches their
 * values by name through setAttribute and getAttribute, and it counts and creates group rows
 * through getRepAttributeCount and getNewRow. The tests cover change tracking, access by name, row
 * lookup, aggregates, reordering and deletion, copying between forms and from CRM entities, and
 * numeric conversion of CRM values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Paperwork.Library;
using Paperwork.Types;
using Xunit;

namespace Paperwork.Tests
{
    // Form types shaped as generated forms are: CopyEnable fields, by-name access, and the
    // repeating group "Lines" kept in LinesList.
    public class TestLine : PW_PERSISTENT
    {
        private string _Code;
        private double _Amount;
        private int _Qty;

        /// <summary>
        /// CopyEnable(true) marks the properties that copying and the duplicate-row check work
        /// with.
        /// </summary>
        [CopyEnable(true)]
        public string Code { get { return _Code; } set { _Code = value; NotifyPropertyChanged("Code"); } }

        [CopyEnable(true)]
        public double Amount { get { return _Amount; } set { _Amount = value; NotifyPropertyChanged("Amount"); } }

        [CopyEnable(true)]
        public int Qty { get { return _Qty; } set { _Qty = value; NotifyPropertyChanged("Qty"); } }

        /// <summary>
        /// The casts are exact, so a boxed value of another numeric type throws
        /// InvalidCastException, and names not listed here are passed to the base implementation.
        /// </summary>
        public override bool setAttribute(string aAttributeName, object value)
        {
            switch (aAttributeName)
            {
                case "Code": Code = (string)value; break;
                case "Amount": Amount = (double)value; break;
                case "Qty": Qty = (int)value; break;
                default: return base.setAttribute(aAttributeName, value);
            }
            return true;
        }

        public override object getAttribute(string aAttributeName)
        {
            switch (aAttributeName)
            {
                case "Code": return Code;
                case "Amount": return Amount;
                case "Qty": return Qty;
                default: return base.getAttribute(aAttributeName);
            }
        }
    }

    public class TestForm : PW_SYSOBJECT
    {
        private string _Title;
        private double _Total;
        private int _Count;

        [CopyEnable(true)]
        public string Title { get { return _Title; } set { _Title = value; NotifyPropertyChanged("Title"); } }

        [CopyEnable(true)]
        public double Total { get { return _Total; } set { _Total = value; NotifyPropertyChanged("Total"); } }

        [CopyEnable(true)]
        public int Count { get { return _Count; } set { _Count = value; NotifyPropertyChanged("Count"); } }

        /// <summary>
        /// Backing list of the group Lines; getAttribute, getNewRow and getRepAttributeCount all
        /// map that group name to this list.
        /// </summary>
        public List<TestLine> LinesList { get; set; } = new List<TestLine>();

        public override bool setAttribute(string aAttributeName, object value)
        {
            switch (aAttributeName)
            {
                case "Title": Title = (string)value; break;
                case "Total": Total = (double)value; break;
                case "Count": Count = (int)value; break;
                default: return base.setAttribute(aAttributeName, value);
            }
            return true;
        }

        public override object getAttribute(string aAttributeName)
        {
            switch (aAttributeName)
            {
                case "Title": return Title;
                case "Total": return Total;
                case "Count": return Count;
                // Returns the list object itself, not a copy, for the group name.
                case "Lines": return LinesList;
                default: return base.getAttribute(aAttributeName);
            }
        }

        public override ITypes getNewRow(string aGroupName)
        {
            // Any other group name gets null, so only Lines can receive new rows.
            return aGroupName == "Lines" ? new TestLine() : null;
        }

        public override int getRepAttributeCount(string aGroupName)
        {
            // Unknown groups report zero rows.
            return aGroupName == "Lines" ? LinesList.Count : 0;
        }

        /// <summary>
        /// Row i gets Amount i + 1.5, Qty (i + 1) * 2 and Guid g followed by its code; for codes c,
        /// a, b that gives amounts 1.5, 2.5, 3.5 and quantities 2, 4, 6.
        /// </summary>
        public static TestForm With(params string[] codes)
        {
            var form = new TestForm();
            for (int i = 0; i < codes.Length; i++)
                form.LinesList.Add(new TestLine { Code = codes[i], Amount = i + 1.5, Qty = (i + 1) * 2, Guid = "g" + codes[i] });
            return form;
        }

        public string Codes()
        {
            // Joins the codes in row order, so a test can check the order as one string.
            return string.Concat(LinesList.Select(l => l.Code));
        }
    }

    public class TypesTests
    {
        /// <summary>
        /// Builds a CRM entity holding one field declared as String, whatever the runtime type of
        /// the value.
        /// </summary>
        static PCrmEntity Entity(string field, object value)
        {
            var e = new PCrmEntity();
            e.setField(field, AttributeType.String, null, value);
            return e;
        }

        [Fact]
        public void ChangeTrackingCoversFormAndGroupRows()
        {
            var form = TestForm.With("a", "b");
            var raised = new List<string>();
            form.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            form.Title = "Fatura";
            Assert.Equal(new[] { "Title" }, raised);
            // The lower-case name still reports the change, so the lookup ignores case.
            Assert.True(form.isAttributeChanged("title"));
            Assert.Equal(InternalSTATE.Updated, form.InternalState);

            var row = (TestLine)form.GetRow("Lines", 0, true);
            row.Code = "z";
            Assert.True(row.isAttributeChanged("Code"));
            // Clearing on the form also clears the row's flag and returns the row's state to None.
            form.ClearChanged();
            Assert.False(form.isAttributeChanged("Title"));
            Assert.False(row.isAttributeChanged("Code"));
            Assert.Equal(InternalSTATE.None, row.InternalState);

            row.Code = "y";
            form.DeleteRow("Lines", 1);
            Assert.Single(form._Deleted_);
            // Resetting the group empties the deleted list and clears the state and flags of the
            // remaining rows.
            form.InitRowStates("Lines");
            Assert.Empty(form._Deleted_);
            Assert.Equal(InternalSTATE.None, row.InternalState);
            Assert.False(row.isAttributeChanged("Code"));
        }

        [Fact]
        public void SetAndGetByName()
        {
            var msg = new PW_MESSAGES();
            Assert.True(msg.Set("SENDBY", "ali"));
            Assert.Equal("ali", msg.Get("SENDBY"));
            // SENDDATE was never set, so the supplied default comes back.
            Assert.Equal("yok", msg.Get("SENDDATE", "yok"));
            Assert.True(msg.isAttributeChanged("SENDBY"));
            var wi = new PW_WORKITEM();
            Assert.True(wi.Set("PRIORITY", 3));
            Assert.Equal(3, wi.Get("PRIORITY"));
            Assert.True(wi.Set("GUID", "g1"));
            Assert.Equal("g1", wi.Get("GUID"));
            // An unknown name must throw exactly Exception, because Assert.Throws rejects derived
            // types.
            Assert.Throws<Exception>(() => wi.Get("YOK"));
        }

        [Fact]
        public void SysObjectAndWorkItemReadBackWhatTheySetByName()
        {
            var so = new PW_SYSOBJECT();
            var values = new Dictionary<string, object> { { "CARDCOUNT", 2 }, { "FLOWCOUNT", 3 }, { "FORM_TITLE", "Form" }, { "TYPE_TITLE", "Tip" }, { "FTS_STATUS", "S" } };
            foreach (var kv in values)
                Assert.True(so.Set(kv.Key, kv.Value));
            foreach (var kv in values)
                Assert.Equal(kv.Value, so.Get(kv.Key));

            var wi = new PW_WORKITEM();
            Assert.True(wi.Set("FORM_NAME", "Fatura"));
            Assert.True(wi.Set("FORM_VERSION", "2"));
            // The set by name must reach the typed FORM_NAME property.
            Assert.Equal("Fatura", wi.FORM_NAME);
            Assert.Equal("2", wi.Get("FORM_VERSION"));
        }

        [Fact]
        public void GroupRowsAndAggregates()
        {
            var form = TestForm.With("c", "a", "b");
            Assert.Same(form.LinesList[2], form.GetRow("Lines", "Code", "b"));
            // Filtering with NotEqual a keeps c and b, in row order.
            Assert.Equal(new[] { "c", "b" }, form.GetRows("Lines", "Code", "a", FilterTYPES.NotEqual).Select(r => r.Get("Code")));
            Assert.Equal(3, form.GetRows("Lines").Count);
            // The amounts are 1.5, 2.5 and 3.5, so the Max row is the third row, b.
            Assert.Same(form.LinesList[2], form.GetRow("Lines", "Amount", ConditionTYPES.Max));
            // 1.5 + 2.5 + 3.5 = 7.5; leaving out c (1.5) gives 6.0.
            Assert.Equal(7.5, form.GetRowSum("Lines", "Amount"));
            Assert.Equal(6.0, form.GetRowSum("Lines", "Amount", "Code", "c", FilterTYPES.NotEqual));
            // Quantities 2, 4 and 6 give an average of 4, a maximum of 6 and a minimum of 2.
            Assert.Equal(4.0, form.GetRepColAvg("Lines", "Qty"));
            Assert.Equal(6.0, form.GetRepColMax("Lines", "Qty"));
            Assert.Equal(2.0, form.GetRepColMin("Lines", "Qty"));
            // With the trailing true the result comes out in sorted order a;b;c, not in row order
            // c;a;b.
            Assert.Equal("a;b;c", form.GetRepColJoin("Lines", "Code", ";", true));

            // Swapping rows 0 and 2 turns c, a, b into b, a, c.
            form.ChangeRow("Lines", 0, 2);
            Assert.Equal("bac", form.Codes());
            // Index 1 removes a, then the lookup by value removes c, leaving b.
            form.DeleteRow("Lines", 1);
            form.DeleteRow("Lines", "Code", "c");
            Assert.Equal("b", form.Codes());
            // Each deleted row is recorded with its Guid as Name, in the order of deletion.
            Assert.Equal(new[] { "ga", "gc" }, form._Deleted_.Select(d => d.Name));
        }

        [Theory]
        [InlineData(3, 1, "adbc")]
        [InlineData(0, 2, "bacd")]
        [InlineData(2, 2, "abcd")]
        public void ChangeRow2MovesOneRow(int from, int to, string expected)
        {
            var form = TestForm.With("a", "b", "c", "d");
            // The moved row lands just before the row that stood at index to: 3 to 1 puts d before
            // b, 0 to 2 puts a before c and gives bacd, and equal indexes change nothing.
            form.ChangeRow2("Lines", from, to);
            Assert.Equal(expected, form.Codes());
        }

        [Fact]
        public void CopiesObjectsGroupsAndCrmEntities()
        {
            var src = TestForm.With("a", "b");
            src.Title = "Fatura";
            src.Total = 12.5;
            var dst = new TestForm();
            // A full copy takes the CopyEnable properties and the group rows, and it marks the
            // copied attributes as changed.
            Assert.True(dst.Copy(src));
            Assert.Equal("Fatura", dst.Title);
            Assert.Equal(12.5, dst.Total);
            Assert.Equal("ab", dst.Codes());
            Assert.True(dst.isAttributeChanged("Total"));

            var map = new List<MappingClass> { new MappingClass { Source = "Code", Destination = "Code" } };
            // Only the last source row is copied, with only its mapped Code, so Amount stays 0 and
            // the destination's earlier rows are gone.
            Assert.True(dst.CopyRep(src, "Lines", "Lines", map, RepCopyType.Last));
            Assert.Equal("b", dst.Codes());
            Assert.Equal(0, dst.LinesList[0].Amount);

            // Rows already present (same CopyEnable values) are skipped when the destination is kept.
            Assert.True(dst.CopyRep(src, "Lines", "Lines", RepCopyType.All));
            src.LinesList.Add(new TestLine { Code = "c" });
            // With false the destination keeps its rows, so only c, which has no matching row, is
            // appended.
            Assert.True(dst.CopyRep(src, "Lines", "Lines", RepCopyType.All, false));
            Assert.Equal("abc", dst.Codes());

            var crmMap = new List<MappingClass> { new MappingClass { Source = "name", Destination = "Code" } };
            // Each entity's name field maps to Code, and the result replaces abc with xy.
            Assert.True(dst.CopyRep(new List<PCrmEntity> { Entity("name", "x"), Entity("name", "y") }, "Lines", crmMap, RepCopyType.All));
            Assert.Equal("xy", dst.Codes());
        }

        [Theory]
        [InlineData(RepCopyType.First, "x")]
        [InlineData(RepCopyType.Last, "y")]
        public void CrmFirstOrLastCopiesOneRow(RepCopyType copyType, string expected)
        {
            var ents = new[] { Entity("name", "x"), Entity("name", "y") };
            var map = new List<MappingClass> { new MappingClass { Source = "name", Destination = "Code" } };
            var dst = new TestForm();
#pragma warning disable 618
            var copies = new Func<bool>[]
            {
                () => dst.CopyRep(ents.ToList(), "Lines", map, copyType),
                () => dst.CopyRep(ents, "Lines", map, copyType),
                () => dst.setRepAttribute(ents.ToList(), "Lines", map, copyType),
                () => dst.setRepAttribute(ents, "Lines", map, copyType),
            };
#pragma warning restore 618
            // All four run against the same destination and each must leave exactly one row, so
            // each call replaces the rows instead of appending.
            foreach (var copy in copies)
            {
                Assert.True(copy());
                Assert.Equal(expected, dst.Codes());
            }
        }

        [Fact]
        public void SetFromCrmConvertsNumbers()
        {
            var form = new TestForm();
            // The exact casts in setAttribute would reject a boxed decimal, short or long, so
            // these pass only if Set converts the CRM value to the property's type first.
            Assert.True(form.Set(Entity("tutar", 12.5m), "tutar", "Total"));
            Assert.Equal(12.5, form.Total);
            Assert.True(form.Set(Entity("adet", (short)3), "adet", "Count"));
            Assert.Equal(3, form.Count);
            Assert.True(form.Set(Entity("buyuk", 40L), "buyuk", "Total"));
            Assert.Equal(40.0, form.Total);
        }
    }
}
