/*
 * Describes index settings for a type: how an ACL is chosen, which file formats are accepted,
 * event hooks and relations to other types. a_IndexDetailDef owns an AclDecision, whose ordered
 * items each carry an ACL and an ordered list of AclDecisionCriteria. Adding or removing items or
 * criteria renumbers them from 1 and resets which criteria show a conjunction. Every class offers
 * Clone, and a_IndexDetailDef.Clone calls down the chain so the copy shares no list or child
 * object with the original.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;

namespace Paperwork.Library
{
    public class a_IndexDetailDef
    {
        /// <summary>
        /// Starts at 1 with an empty FixedAcl; Clone copies both unchanged.
        /// </summary>
        public int AclType = 1;
        public string FixedAcl = "";

        /// <summary>
        /// Getter only, so callers fill the existing list but cannot swap in another one.
        /// </summary>
        public List<LookupItem> AvailableACLs
        {
            get { return availableACLs; }
        }

        public AclDecision ACLDecision = new AclDecision();

        public IndexEvents Events = new IndexEvents();

        public List<TypeRelation> Relations = new List<TypeRelation>();
        /// <summary>
        /// Kept in private backing fields so that Clone can copy them straight onto the new
        /// instance.
        /// </summary>
        private List<string> fileFormats = new List<string>();

        private bool fileFormatValidate = false;
        private string fileFormatValidateAction;
        private bool singularValidate = false;
        private string singularValidateAction;

        public List<string> FileFormats
        {
            get { return fileFormats; }
            set { fileFormats = value; }
        }

        public bool FileFormatValidate
        {
            get { return fileFormatValidate; }
            set { fileFormatValidate = value; }
        }

        /// <summary>
        /// A null assignment is ignored and the previous value is kept. Once a string is set it can
        /// be cleared only to an empty string, never back to null.
        /// </summary>
        public string FileFormatValidateAction
        {
            get { return fileFormatValidateAction; }
            set
            {
                if (value != null)
                    fileFormatValidateAction = value;
            }
        }

        public bool SingularValidate
        {
            get { return singularValidate; }
            set { singularValidate = value; }
        }

        /// <summary>
        /// Follows the same null-ignoring rule as FileFormatValidateAction.
        /// </summary>
        public string SingularValidateAction
        {
            get { return singularValidateAction; }
            set
            {
                if (value != null)
                    singularValidateAction = value;
            }
        }

        private List<LookupItem> availableACLs = new List<LookupItem>();

        /// <summary>
        /// Builds an independent copy. The format list, ACL list and relations are rebuilt entry by
        /// entry, and the ACL decision and events are cloned, so editing the copy leaves the
        /// original unchanged. Strings are shared, which does no harm because strings are
        /// immutable.
        /// </summary>
        public a_IndexDetailDef Clone()
        {
            a_IndexDetailDef tmp = new a_IndexDetailDef();

            // Adding to tmp's own list, rather than assigning the reference, keeps the two lists
            // separate.
            foreach (String t in fileFormats)
            {
                tmp.fileFormats.Add(t);
            }

            tmp.fileFormatValidate = fileFormatValidate;
            tmp.fileFormatValidateAction = fileFormatValidateAction;
            tmp.singularValidate = singularValidate;
            tmp.singularValidateAction = singularValidateAction;

            tmp.AclType = AclType;
            tmp.FixedAcl = FixedAcl;

            foreach (LookupItem t in AvailableACLs)
            {
                // Copies the six listed members into a new LookupItem rather than sharing the
                // instance.
                tmp.AvailableACLs.Add(new LookupItem()
                {
                    IconIndex = t.IconIndex,
                    Name = t.Name,
                    ObjectId = t.ObjectId,
                    Title = t.Title,
                    Tag = t.Tag,
                    Description = t.Description
                });
            }

            // AclDecision.Clone clones each item and each criterion in turn, keeping their Ids and
            // ShowConjunction values rather than renumbering.
            tmp.ACLDecision = this.ACLDecision.Clone();
            tmp.Events = this.Events.Clone();

            foreach (TypeRelation k in this.Relations)
            {
                tmp.Relations.Add(k.Clone());
            }

            return tmp;
        }
    }

    /// <summary>
    /// Ordered set of ACL rules plus a fallback ACL name, with items numbered by position.
    /// </summary>
    public class AclDecision
    {
        private string defaultAcl;
        /// <summary>
        /// An ObservableCollection, so adds and removes raise change notifications for bound views;
        /// it is exposed through the Collection base type.
        /// </summary>
        private ObservableCollection<AclDecisionItem> items = new ObservableCollection<AclDecisionItem>();

        public string DefaultAcl
        {
            get { return defaultAcl; }
            set { defaultAcl = value; }
        }

        public Collection<AclDecisionItem> Items
        {
            get { return items; }
        }

        /// <summary>
        /// Empties the items and sets DefaultAcl to an empty string, not null.
        /// </summary>
        public void Clear()
        {
            Items.Clear();
            DefaultAcl = string.Empty;
        }

        /// <summary>
        /// Appends a blank item, then renumbers every item and its criteria, so the new item's Id
        /// equals the new count: with two items already present, it becomes 3.
        /// </summary>
        public AclDecisionItem Add()
        {
            AclDecisionItem item = new AclDecisionItem();
            items.Add(item);
            UpdateItemIDs();
            return item;
        }

        /// <summary>
        /// Removing from the middle closes the gap, so Ids 1, 2, 3 minus the second become 1, 2.
        /// Removing an item that is not in the list changes nothing, but the items are still
        /// renumbered.
        /// </summary>
        public void Remove(AclDecisionItem item)
        {
            items.Remove(item);
            UpdateItemIDs();
        }

        /// <summary>
        /// Sets each item's Id to its 1-based position, then renumbers that item's criteria.
        /// Changes made directly through Items are not renumbered until this is called.
        /// </summary>
        public void UpdateItemIDs()
        {
            foreach (AclDecisionItem i in items)
            {
                i.Id = items.IndexOf(i) + 1;
                i.UpdateItemIDs();
            }
        }

        public AclDecision Clone()
        {
            AclDecision tmp = new AclDecision();

            tmp.defaultAcl = defaultAcl;

            foreach (AclDecisionItem i in items)
            {
                tmp.items.Add(i.Clone());
            }

            return tmp;
        }
    }

    /// <summary>
    /// One rule: the ACL to apply and the criteria that select it, with Id set to its 1-based
    /// position by AclDecision.
    /// </summary>
    public class AclDecisionItem
    {
        public int Id { get; set; }
        public String Acl { get; set; }

        public List<AclDecisionCriteria> Criterias
        {
            get { return criterias; }
        }

        private readonly List<AclDecisionCriteria> criterias = new List<AclDecisionCriteria>();

        /// <summary>
        /// Appends a blank criterion and renumbers. The new one gets the last Id and
        /// ShowConjunction false, and the criterion before it switches to true.
        /// </summary>
        public AclDecisionCriteria AddCriteria()
        {
            AclDecisionCriteria criteria = new AclDecisionCriteria();
            criterias.Add(criteria);
            UpdateItemIDs();
            return criteria;
        }

        public void RemoveCriteria(AclDecisionCriteria criteria)
        {
            criterias.Remove(criteria);
            UpdateItemIDs();
        }

        private void UpdateShowConjunction()
        {
            foreach (AclDecisionCriteria criteria in criterias)
            {
                criteria.ShowConjunction = criterias.IndexOf(criteria) != criterias.Count - 1;
            }
        }

        /// <summary>
        /// Internal so that AclDecision can trigger it. With three criteria, the Ids become 1, 2, 3
        /// and ShowConjunction becomes true, true, false, since only the last has no following
        /// criterion to join.
        /// </summary>
        internal void UpdateItemIDs()
        {
            foreach (AclDecisionCriteria criteria in criterias)
            {
                criteria.Id = criterias.IndexOf(criteria) + 1;
                criteria.ShowConjunction = criteria.Id != criterias.Count;
            }
        }

        /// <summary>
        /// Copies Id and Acl, then clones each criterion into the new item's own list.
        /// </summary>
        public AclDecisionItem Clone()
        {
            AclDecisionItem tmp = new AclDecisionItem();

            tmp.Id = this.Id;
            tmp.Acl = this.Acl;

            foreach (AclDecisionCriteria c in criterias)
            {
                tmp.criterias.Add(c.Clone());
            }

            return tmp;
        }
    }

    /// <summary>
    /// One condition within a rule: a field, its data type, a comparison, a value stored as a
    /// string, and the conjunction joining it to the next criterion.
    /// </summary>
    public class AclDecisionCriteria
    {
        /// <summary>
        /// One pattern shared by both conversion directions, so a date written by Value2Str parses
        /// back with Str2Value.
        /// </summary>
        private const string DATE_FORMAT = "yyyy-MM-ddT HH:mm:ss";
        private int id;
        private string fieldName;
        private string dataType;
        private string condition;
        private string value;
        private string conjunction;
        private Boolean showConjunction;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }
        }

        public string DataType
        {
            get { return dataType; }
            set { dataType = value; }
        }

        public string Condition
        {
            get { return condition; }
            set { condition = value; }
        }

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public string Conjunction
        {
            get { return conjunction; }
            set { conjunction = value; }
        }

        public Boolean ShowConjunction
        {
            get { return showConjunction; }
            set { showConjunction = value; }
        }

        /// <summary>
        /// Conjunction starts empty rather than null; the other members start null, 0 or false.
        /// </summary>
        public AclDecisionCriteria()
        {
            Conjunction = string.Empty;
        }

        /// <summary>
        /// The conversion uses the dataType argument, not the DataType property; the two are
        /// independent.
        /// </summary>
        public void setCriteriaValue(String dataType, Object value)
        {
            this.Value = Value2Str(dataType, value);
        }

        /// <summary>
        /// Parses the stored string according to the given type; a malformed number or date throws
        /// from the parse call.
        /// </summary>
        public Object getCriteriaValue(String dataType)
        {
            return Str2Value(dataType, this.value);
        }

        public AclDecisionCriteria Clone()
        {
            AclDecisionCriteria tmp = new AclDecisionCriteria();

            tmp.id = this.id;
            tmp.fieldName = this.fieldName;
            tmp.dataType = this.dataType;
            tmp.condition = this.condition;
            tmp.value = this.value;
            tmp.conjunction = this.conjunction;
            tmp.showConjunction = this.showConjunction;

            return tmp;
        }

        /// <summary>
        /// Turns a typed value into the stored string. An unknown type name returns null, and so
        /// does a value of the wrong type, because the failed cast is caught.
        /// </summary>
        public static string Value2Str(string dataType, object value)
        {
            try
            {
                switch (dataType)
                {
                    case "STRING":
                        return ((string)value);

                    case "INTEGER":
                    case "DOUBLE":
                        // A boxed int is widened to double; other types fail the double? cast and
                        // end up as null. A double 2.5 becomes "2.5" in the invariant culture.
                        return ((value is int n ? n : (double?)value)?.ToString(CultureInfo.InvariantCulture));

                    case "DATETIME":
                        // A DateTime is written with DATE_FORMAT, and a null value yields null.
                        return (((DateTime?)value)?.ToString(DATE_FORMAT));
                }
            }
            catch
            {
                return null;
            }

            return null;
        }

        /// <summary>
        /// Reverse of Value2Str. STRING returns the text unchanged. INTEGER and DOUBLE both come
        /// back as a nullable double, so "42" gives 42.0, not an int. A null or empty string gives
        /// null for the numeric and date types, and an unknown type name gives null.
        /// </summary>
        public static Object Str2Value(String dataType, String value)
        {
            switch (dataType)
            {
                case "STRING":
                    return value;

                case "INTEGER":
                case "DOUBLE":
                    return string.IsNullOrEmpty(value) ? (double?)null : double.Parse(value, CultureInfo.InvariantCulture);

                case "DATETIME":
                    // Parsed with the exact pattern and a null format provider, which means the
                    // current culture.
                    return string.IsNullOrEmpty(value) ? (DateTime?)null : DateTime.ParseExact(value, DATE_FORMAT, null);
            }

            return null;
        }
    }

    /// <summary>
    /// Four event hook strings, all copied by Clone.
    /// </summary>
    public class IndexEvents
    {
        public String BeforeSave { get; set; }
        public String AfterSave { get; set; }
        public String BeforeDelete { get; set; }
        public String AfterDelete { get; set; }

        public IndexEvents Clone()
        {
            IndexEvents tmp = new IndexEvents();

            tmp.BeforeSave = this.BeforeSave;
            tmp.AfterSave = this.AfterSave;
            tmp.BeforeDelete = this.BeforeDelete;
            tmp.AfterDelete = this.AfterDelete;
            
            return tmp;
        }
    }

    /// <summary>
    /// Maps a field on this type to a field on a related type; Clone copies all three strings.
    /// </summary>
    public class TypeRelation
    {
        public String RelatedType { get; set; }
        public String SourceField { get; set; }
        public String RelatedField { get; set; }

        public TypeRelation Clone()
        {
            TypeRelation tmp = new TypeRelation();

            tmp.RelatedType = this.RelatedType;
            tmp.SourceField = this.SourceField;
            tmp.RelatedField = this.RelatedField;

            return tmp;
        }        
    }
}
