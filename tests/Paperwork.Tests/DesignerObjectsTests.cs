/*
 * Tests the designer-side objects of Paperwork.Library. DocInitiator, CardInitiator and
 * FlowInitiator fill a given form, copying values from a source form through a tree of DataItem
 * mappings and adding their own properties. ChartData renders a chart script, also under the tr-TR
 * culture. GridFormManager builds a grid form from a caller-set type, DataItem and AttachmentMap
 * report whether a mapping is complete, and FolderItemInfoWithThumbs reads a PW_SYSOBJECT.
 * TestGridForm records the arguments GridFormManager passes so they can be checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Paperwork.Library;
using Paperwork.Library.Shared;
using Paperwork.Types;
using Xunit;

namespace Paperwork.Tests
{
    // The caller's grid form, as GridFormManager creates it.
    public class TestGridForm : IGridForm
    {
        /// <summary>
        /// Takes the name, row and state in this order, as GridFormManager.getForm passes them, and
        /// keeps each one so the test can compare them.
        /// </summary>
        public TestGridForm(string formName, ITypes row, GridStates state)
        {
            FormName = formName;
            MasterData = row;
            State = state;
        }

        public string FormName;
        public GridStates State;
        /// <summary>
        /// These members exist to satisfy IGridForm. Clear, Close and ShowDialog do nothing.
        /// </summary>
        public EventHandler SaveClick { get; set; }
        public ITypes MasterData { get; set; }
        public bool ResizeFit { get; set; }
        public object Header { get; set; }
        public void Clear() { }
        public void Close() { }
        public void ShowDialog() { }
    }

    public class DesignerObjectsTests
    {
        /// <summary>
        /// Builds a leaf mapping item from a name, a target and an optional data type. In the card
        /// case below, the target text "42" with type INTEGER arrives as the integer 42.
        /// </summary>
        static DataItem Field(string name, string target, string type = null)
        {
            return new DataItem { Name = name, TargetName = target, DataType = type };
        }

        [Fact]
        public void InitiatorsCreateObjectsFromFormAndMapping()
        {
            var src = TestForm.With("a", "b");
            src.Title = "Kaynak";
            // The root group holds a scalar mapping for Title and a nested group "Lines" with
            // GroupId 1, whose child maps Code within the group "Lines".
            var root = new DataItem { IsGroup = true, Children = { Field("Title", "Title") } };
            var lines = new DataItem { Name = "Lines", IsGroup = true, GroupId = 1 };
            lines.Children.Add(new DataItem { Name = "Code", TargetName = "Code", TargetGroupName = "Lines" });
            root.Children.Add(lines);

            var doc = new DocInitiator { FormName = "Fatura", ObjectName = "F1" };
            doc.Mapping.Add(root);
            // CreateDocument fills the empty TestForm from src and returns it. Besides the mapped
            // values it sets FORM_NAME and OBJECT_NAME from the initiator, CONTENT_TYPE to "DOC"
            // and IS_FTS to true.
            var d = (TestForm)doc.CreateDocument(new TestForm(), src);
            Assert.Equal(new object[] { "Fatura", "F1", "DOC", true }, new[] { "FORM_NAME", "OBJECT_NAME", "CONTENT_TYPE", "IS_FTS" }.Select(n => d.Get(n)));
            Assert.Equal("Kaynak", d.Title);
            // "ab" shows that the Code of both source lines was copied, in order.
            Assert.Equal("ab", d.Codes());

            var card = new CardInitiator { FormName = "Kart", ObjectType = "Musteri" };
            card.Mapping.Add(Field("Count", "42", "INTEGER"));
            // No source form is given here, so the card's data comes from the mapping alone. The
            // new card starts at Version "0" and has CONTENT_TYPE "CARD".
            var c = card.CreateCard(new TestForm(), null, true);
            Assert.Equal("0", c.Version);
            Assert.Equal("Kart", c.FormName.Value);
            Assert.Equal(42, ((TestForm)c.CardData).Count);
            Assert.Equal("CARD", c.CardData.Get("CONTENT_TYPE"));

            var flow = new FlowInitiator { FormName = "Akis", FlowName = "Onay" };
            flow.Mapping.Add(Field("Title", "Title"));
            // The new flow starts in the Suspending state with the mapped Title.
            var w = flow.CreateFlow(new TestForm(), src, 2);
            Assert.Equal(WORKFLOWState.Suspending, w.State);
            Assert.Equal("Kaynak", ((TestForm)w.FormData).Title);
            // A null destination form gives null rather than an exception.
            Assert.Null(flow.CreateFlow(null, src, 2));
        }

        // A destination form whose repeating group is named "Items".
        class ItemsForm : TestForm
        {
            /// <summary>
            /// Returns a new row only for the group name "Items"; any other name gets null.
            /// </summary>
            public override ITypes getNewRow(string aGroupName) { return aGroupName == "Items" ? new TestLine() : null; }
            /// <summary>
            /// Exposes LinesList under the attribute name "Items" so the initiator can reach the
            /// destination group. Other names fall through to the base form.
            /// </summary>
            public override object getAttribute(string aAttributeName) { return aAttributeName == "Items" ? LinesList : base.getAttribute(aAttributeName); }
        }

        [Fact]
        public void GroupMappingWithGroupIdCopiesRowValues()
        {
            var src = TestForm.With("a", "b");
            // A group with GroupId 1 read from "Lines" and written into the destination group
            // "Items". Each source row gives one destination row carrying its Code and Qty.
            var group = new DataItem { IsGroup = true, GroupId = 1, TargetName = "Lines", TargetGroupName = "Lines", GroupName = "Items" };
            group.Children.Add(Field("Code", "Code"));
            group.Children.Add(Field("Qty", "Qty"));
            var doc = new DocInitiator();
            doc.Mapping.Add(group);
            var d = (TestForm)doc.CreateDocument(new ItemsForm(), src);
            Assert.Equal("ab", d.Codes());
            Assert.Equal(new[] { 2, 4 }, d.LinesList.Select(l => l.Qty));
        }

        [Fact]
        public void ChartScriptHasDataSchemaAndSeries()
        {
            var chart = new ChartData { DataField = "Sales" };
            chart.Fields.Add(new a_IndexField { Name = "Month", DataType = INDEXDatatypes.STRING });
            chart.Fields.Add(new a_IndexField { Name = "Amount", DataType = INDEXDatatypes.DOUBLE });
            chart.Series.Add(new ChartSeries { Name = "Satış", Type = "column", Field = "Amount", CategoryField = "Month" });
            chart.Title.Text = "Aylık";
            var script = chart.ToString().Replace(Environment.NewLine, "\n");
            // DataField "Sales" turns into the data source formdata.SalesList, the field name with
            // "List" added.
            Assert.Contains("data : formdata.SalesList", script);
            // STRING maps to 'string' and DOUBLE to 'number'. Every schema field but the last ends
            // with a comma.
            Assert.Contains("Month :{ type: 'string'},\n", script);
            Assert.Contains("Amount :{ type: 'number'}\n", script);
            // The last series object closes the series array on the next line.
            Assert.Contains("{name:'Satış', type:'column', categoryField:'Month', field:'Amount' }\n  ]", script);
            Assert.Contains("title :{ text:'Aylık'   },\n", script);
            Assert.Contains("valueAxis :{", script);
            Assert.Contains("categoryAxis :{", script);
        }

        // The program runs under tr-TR: the chart script's numbers and the type icons must not
        // follow its culture.
        [Fact, HelperTests.UseCulture("tr-TR")]
        public void OutputUnderTurkishCultureIsCultureFree()
        {
            var chart = new ChartData { DataField = "Sales" };
            // Under tr-TR the decimal separator is a comma, so these checks pass only if the
            // script formats numbers without the culture: 0.5 must print as "0.5", not "0,5".
            chart.Labels.Opacity = 0.5;
            chart.ToolTip.Opacity = 0.25;
            var script = chart.ToString();
            Assert.Contains("opacity:0.5,", script);
            Assert.Contains("opacity:0.25,", script);
            // With no series added, the array opens and closes on its own lines with nothing
            // between.
            Assert.Contains("series: [" + Environment.NewLine + "  ]", script);
            // Under tr-TR, "int" upper-cased by the culture becomes "İNT" with a dotted capital İ.
            // The same icon for both spellings shows the type lookup does not go through that
            // culture.
            Assert.Equal(new DataItem { DataType = "INT" }.ImagePath, new DataItem { DataType = "int" }.ImagePath);
            Assert.Equal(new DataItem { DataType = "STRING" }.ImagePath, new DataItem { DataType = "string" }.ImagePath);
        }

        [Fact]
        public void GridFormManagerCreatesCallersFormType()
        {
            var row = new TestLine { Code = "a" };
            // GridFormType is static, so it is set explicitly before each check. While it is null,
            // getForm returns null.
            GridFormManager.GridFormType = null;
            Assert.Null(GridFormManager.getForm("Satir", row, GridStates.Edit));
            GridFormManager.GridFormType = typeof(TestGridForm);
            // getForm constructs the set type with name, row and state, then sets ResizeFit to
            // true and Header from the optional fourth argument.
            var form = Assert.IsType<TestGridForm>(GridFormManager.getForm("Satir", row, GridStates.Edit, "Başlık"));
            Assert.Equal("Satir", form.FormName);
            Assert.Same(row, form.MasterData);
            Assert.Equal(GridStates.Edit, form.State);
            Assert.True(form.ResizeFit);
            Assert.Equal("Başlık", form.Header);
        }

        [Fact]
        public void MappingStateOfDataItemsAndAttachments()
        {
            // A group counts as mapped only through a leaf with a TargetName. The check reaches
            // into nested groups, as the second item's inner leaf shows.
            var unmapped = new DataItem { IsGroup = true, Children = { Field("Code", null) } };
            var mapped = new DataItem { IsGroup = true, Children = { new DataItem { IsGroup = true, Children = { Field("Code", "Kod") } } } };
            Assert.False(unmapped.IsMapped);
            Assert.True(mapped.IsMapped);
            // A TargetName on a group with no children does not make it mapped.
            Assert.False(new DataItem { IsGroup = true, TargetName = "Lines" }.IsMapped);
            // DestinationType PW_SYSOBJECT counts as mapped with no mapping items. Any other type
            // needs at least one mapped item in Mapping.
            Assert.True(new AttachmentMap { DestinationType = "PW_SYSOBJECT" }.IsMapped);
            Assert.False(new AttachmentMap { DestinationType = "Fatura", Mapping = { unmapped } }.IsMapped);
            Assert.True(new AttachmentMap { DestinationType = "Fatura", Mapping = { unmapped, mapped } }.IsMapped);
        }

        [Fact]
        public void FolderItemFromSysObject()
        {
            var so = new PW_SYSOBJECT { OBJECT_ID = "00AB00AB00AB00AB", OBJECT_NAME = "Fatura", OWNER = "ali", CONTENT_SIZE = 2048, BASICPERM = 7, LIFECYCLE = "Onay", CREATED_DATE = new DateTime(2024, 1, 2), MODIFIED_DATE = new DateTime(2024, 2, 3) };
            var item = new FolderItemInfoWithThumbs(so);
            // CONTENT_SIZE comes back as the double 2048.0. ContentType is "DOC" although the
            // PW_SYSOBJECT sets no content type.
            Assert.Equal(new object[] { "00AB00AB00AB00AB", "Fatura", "ali", 2048.0, 7, "DOC", "Onay" }, new object[] { item.ObjectId, item.ObjectName, item.Owner, item.Size, item.Permission, item.ContentType, item.Lifecycle });
            Assert.Equal(new DateTime(2024, 1, 2), item.CreateDate);
            Assert.Equal(new DateTime(2024, 2, 3), item.ModifyDate);
            // LockDate keeps the default DateTime when the object has no lock date.
            Assert.Equal(default(DateTime), item.LockDate);
        }
    }
}
