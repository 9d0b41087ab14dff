/*
 * Exercises the CRM types in Paperwork.Library with xUnit facts. A PCrmEntity built with setField
 * is written to XML and turned into a grid row. PFilters is filled, trimmed and cleared. A
 * CrmEntitiy checks staged values against its attribute metadata and packs them into a PCrmEntity,
 * and CrmData lays several entities out as rows under its headers. The Headers helper and the
 * Account fixture are shared, but each fact builds its own objects, so no state passes between
 * facts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Paperwork.Library;
using Paperwork.Library.Abstracts;
using Xunit;

namespace Paperwork.Tests
{
    public class CrmTests
    {
        /// <summary>
        /// Fixed Guid, so the Id text asserted in rows and XML is the same on every run.
        /// </summary>
        static readonly Guid Id = new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff");

        /// <summary>
        /// Starts the list with a hidden INDEX header at Index 0, then adds one visible header per
        /// name at Index 1, 2 and so on in argument order. For example, Headers("revenue", "name")
        /// puts revenue at 1 and name at 2, which is why the rows below read C1 before C2 in that
        /// order.
        /// </summary>
        static List<GridHeader> Headers(params string[] names) =>
            new[] { new GridHeader { Name = "INDEX", Index = 0, Visibility = false } }
                .Concat(names.Select((n, i) => new GridHeader { Name = n, Caption = n, Index = i + 1 })).ToList();

        [Fact]
        public void PCrmEntityKeepsFieldsAndGivesXmlAndGridRow()
        {
            var ent = new PCrmEntity { Id = Id, LogicalName = "account" };
            // "name" is set twice, at first with an empty target and then with a null one. The
            // later call replaces the field in place rather than adding a second "name", as the
            // order and Target checks below show.
            ent.setField("name", AttributeType.String, "", "Acme");
            ent.setField("parentaccountid", AttributeType.Lookup, "account", "P-1");
            ent.setField("name", AttributeType.String, null, "Acme & <A.Ş.>");
            ent.setField(new PField { AttributeName = "revenue", AttributeType = AttributeType.Money, Values = new[] { new PFieldValue { Value = 12.5 } } });
            ent.DeleteField("parentaccountid");

            // Field order follows first insertion: name keeps first place although set again, and
            // parentaccountid is gone after DeleteField.
            Assert.Equal(new[] { "name", "revenue" }, ent.Fields.Select(f => f.AttributeName));
            Assert.Null(ent.getField("name").Values[0].Target);
            // Asking for a deleted field's value gives null instead of throwing.
            Assert.Null(ent.getValue("parentaccountid"));

            // Each value left an unclosed <FIELDS>, so the payload was not well-formed.
            var doc = new XmlDocument();
            // ToXml gives a fragment with no root, so it is wrapped in ENTITY before loading.
            // LoadXml succeeds only if the markup is well-formed and the ampersand and angle
            // brackets in the name are escaped.
            doc.LoadXml("<ENTITY>" + ent.ToXml() + "</ENTITY>");
            Assert.Equal(Id.ToString(), doc.SelectSingleNode("ENTITY/GUID").InnerText);
            Assert.Equal("Acme & <A.Ş.>", doc.SelectSingleNode("ENTITY/FIELDS/VALUES/VALUE").InnerText);
            // One VALUES node per remaining field, name and revenue.
            Assert.Equal(2, doc.SelectNodes("ENTITY/FIELDS/VALUES").Count);
            // A PFieldValue with nothing set still writes both elements, each empty.
            Assert.Equal("<TARGET></TARGET><VALUE></VALUE>", new PFieldValue().ToXml());

            // The headers list revenue before name, so the row's columns follow header Index and
            // not the entity's field order. C0 carries the Id as text.
            var row = ent.getData(Headers("revenue", "name"));
            Assert.Equal(new object[] { Id.ToString(), 12.5, "Acme & <A.Ş.>" }, new[] { row.C0, row.C1, row.C2 });
        }

        [Fact]
        public void PFiltersAddRemoveAndClear()
        {
            var filters = new PFilters();
            // Filters added without an explicit filter operator or target, unlike the statecode
            // one below.
            filters.Add("name", AttributeType.String, "Acme", default(POperator));
            filters.Add("statecode", AttributeType.State, 0, default(POperator), PFilterOperator.And, "account");
            filters.Add("city", AttributeType.String, "İzmir", default(POperator));

            var f = filters.Filter;
            Assert.Equal(3, f.Length);
            // With no operator given, Add falls back to Or and an empty-string target. The second
            // entry shows the explicit And and "account" kept.
            Assert.Equal(PFilterOperator.Or, f[0].FilterOperator);
            Assert.Equal("", f[0].Condition.ConditionField.Values.Single().Target);
            Assert.Equal(PFilterOperator.And, f[1].FilterOperator);
            Assert.Equal("account", f[1].Condition.ConditionField.Values.Single().Target);
            // Dropping index 1 removes statecode and keeps the other two in their order.
            filters.RemoveAt(1);
            Assert.Equal(new[] { "name", "city" }, filters.Filter.Select(x => x.Condition.ConditionField.AttributeName));
            filters.Clear();
            Assert.Empty(filters.Filter);
        }

        /// <summary>
        /// Account metadata covers an integer with bounds 0 to 1000, a string restricted to the
        /// target "account", a picklist with options 1 and 2, a plain string and a lookup to
        /// contact. fax is present as a key whose attribute is null.
        /// </summary>
        static CrmEntitiy Account()
        {
            var e = new CrmEntitiy { LogicalName = "account", Id = Id };
            // Int bounds, as the metadata gives them, made the (long) unboxing throw.
            e.Attributes["numberofemployees"] = new CrmAttribute { AttributeName = "numberofemployees", AttributeType = AttributeType.Integer, MinimumValue = 0, MaximumValue = 1000 };
            e.Attributes["parentaccountid"] = new CrmAttribute { AttributeName = "parentaccountid", AttributeType = AttributeType.String, Targets = new[] { "account" } };
            e.Attributes["industrycode"] = new CrmAttribute { AttributeName = "industrycode", AttributeType = AttributeType.Picklist, Options = new[] { new POptionMetadataStruct { Value = 1 }, new POptionMetadataStruct { Value = 2 } } };
            e.Attributes["name"] = new CrmAttribute { AttributeName = "name", AttributeType = AttributeType.String };
            e.Attributes["primarycontactid"] = new CrmAttribute { AttributeName = "primarycontactid", AttributeType = AttributeType.Lookup, Targets = new[] { "contact" } };
            e.Attributes["fax"] = null;
            return e;
        }

        // Entity() was private, so what setAttribute staged could not be taken out.
        [Fact]
        public void CrmEntitiyStagesCheckedValuesAndPacksThem()
        {
            var e = Account();
            Assert.True(e.setAttribute("numberofemployees", 250, null));
            // 1000 equals MaximumValue and is refused, while 250 was accepted.
            Assert.False(e.setAttribute("numberofemployees", 1000, null));
            // parentaccountid lists only "account" in Targets, so a null target and "contact" are
            // both refused.
            Assert.False(e.setAttribute("parentaccountid", "A-1", null));
            Assert.False(e.setAttribute("parentaccountid", "A-1", "contact"));
            Assert.True(e.setAttribute("parentaccountid", "A-1", "account"));
            // A picklist takes a list of option values. Since 3 is not among options 1 and 2, the
            // whole list is refused.
            Assert.False(e.setAttribute("industrycode", new List<int> { 1, 3 }, null));
            Assert.True(e.setAttribute("industrycode", new List<int> { 1, 2 }, null));
            // A name with no metadata entry gives false rather than an exception.
            Assert.False(e.setAttribute("missing", 1, null));
            // The refused 1000 did not overwrite the 250 staged before it.
            Assert.Equal(250, e.getAttribute("numberofemployees"));
            Assert.True(e.setAttribute("primarycontactid", Id, "contact"));
            // A key whose metadata is null reads back as null.
            Assert.Null(e.getAttribute("fax"));

            // Entity() packs only accepted values: "name" was never set, and the refused calls
            // left nothing behind. The field names are sorted before comparing, so the packing
            // order is not checked.
            var packed = e.Entity();
            Assert.Equal(Id, packed.Id);
            Assert.Equal("account", packed.LogicalName);
            Assert.Equal(new[] { "industrycode", "numberofemployees", "parentaccountid", "primarycontactid" }, packed.Fields.Select(f => f.AttributeName).OrderBy(n => n));
            // The picklist's list becomes one value per option, in list order.
            Assert.Equal(new object[] { 1, 2 }, packed.getField("industrycode").Values.Select(v => v.Value));
            Assert.Equal("account", packed.getField("parentaccountid").Values.Single().Target);
            Assert.Null(packed.getField("name"));
        }

        // CrmData.Headers was private and empty, so every row came out blank.
        [Fact]
        public void CrmDataGivesRowsUnderItsHeaders()
        {
            var e = Account();
            e.setAttribute("name", "Acme", null);
            e.setAttribute("numberofemployees", 40, null);
            var data = new CrmData();
            data.Headers.AddRange(Headers("name", "numberofemployees"));
            data.Items.Add(e.Entity());
            // A second entity with Guid.Empty and no numberofemployees, so its third column must
            // come out null.
            var other = new PCrmEntity { Id = Guid.Empty };
            other.setField("name", AttributeType.String, null, "Beta");
            data.Items.Add(other);

            // getData gives one row per item in Items order, each laid out under the same headers.
            var rows = data.getData();
            Assert.Equal(new object[] { Id.ToString(), "Acme", 40 }, new[] { rows[0].C0, rows[0].C1, rows[0].C2 });
            Assert.Equal(new object[] { Guid.Empty.ToString(), "Beta", null }, new[] { rows[1].C0, rows[1].C1, rows[1].C2 });
        }
    }
}
