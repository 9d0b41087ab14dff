using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class POptionMetadataStruct
    {

        private string LabelField;

        private int RelatedOptionField;

        private int ValueField;

        /// <remarks/>
        public string Label
        {
            get
            {
                return this.LabelField;
            }
            set
            {
                this.LabelField = value;
            }
        }

        /// <remarks/>
        public int Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        /// <remarks/>
        public int RelatedOption
        {
            get
            {
                return this.RelatedOptionField;
            }
            set
            {
                this.RelatedOptionField = value;
            }
        }

    }

    public class PPrivilegeInfoStruct
    {

        private Privilege PrivilegeField;

        private int PrivilegeDepthField;

        private PrivilegeLevel PrivilegeTypeField;

        /// <remarks/>

        public Privilege Privilege
        {
            get
            {
                return this.PrivilegeField;
            }
            set
            {
                this.PrivilegeField = value;
            }
        }

        /// <remarks/>
        public int PrivilegeDepth
        {
            get
            {
                return this.PrivilegeDepthField;
            }
            set
            {
                this.PrivilegeDepthField = value;
            }
        }

        /// <remarks/>
        public PrivilegeLevel PrivilegeType
        {
            get
            {
                return this.PrivilegeTypeField;
            }
            set
            {
                this.PrivilegeTypeField = value;
            }
        }
    }

    public class PCrmEntityInfo
    {

        private string DisplayNameField;

        private bool IsCustomEntityField;

        private string LogicalNameField;

        private int ObjectCodeField;

        private string PrimaryIdAttributeField;

        private string PrimaryNameAttributeField;

        private bool IsActivityField;

        private PPrivilegeInfoStruct[] PrivilegeInfoField;

        /// <remarks/>
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
            }
        }

        /// <remarks/>

        public bool IsCustomEntity
        {
            get
            {
                return this.IsCustomEntityField;
            }
            set
            {
                this.IsCustomEntityField = value;
            }
        }

        /// <remarks/>
        public string LogicalName
        {
            get
            {
                return this.LogicalNameField;
            }
            set
            {
                this.LogicalNameField = value;
            }
        }

        /// <remarks/>
        public int ObjectCode
        {
            get
            {
                return this.ObjectCodeField;
            }
            set
            {
                this.ObjectCodeField = value;
            }
        }

        /// <remarks/>
        public string PrimaryIdAttribute
        {
            get
            {
                return this.PrimaryIdAttributeField;
            }
            set
            {
                this.PrimaryIdAttributeField = value;
            }
        }

        /// <remarks/>
        public string PrimaryNameAttribute
        {
            get
            {
                return this.PrimaryNameAttributeField;
            }
            set
            {
                this.PrimaryNameAttributeField = value;
            }
        }

        /// <remarks/>
        public bool IsActivity
        {
            get
            {
                return this.IsActivityField;
            }
            set
            {
                this.IsActivityField = value;
            }
        }

        /// <remarks/>
        public PPrivilegeInfoStruct[] PrivilegeInfo
        {
            get
            {
                return this.PrivilegeInfoField;
            }
            set
            {
                this.PrivilegeInfoField = value;
            }
        }
    }

    public class PCrmEntityFieldInfo
    {

        private string AttributeNameField;

        private AttributeType AttributeTypeField;

        private string DisplayNameField;

        private System.Nullable<bool> IsCustomAttributeField;

        private System.Nullable<bool> IsValidForCreateField;

        private System.Nullable<bool> IsValidForUpdateField;

        private RequiredLevel RequiredLevelField;

        private string AttributeOfField;

        private string LookupStyleField;

        private string[] TargetsField;

        private POptionMetadataStruct[] OptionsFields;

        private object MaximumValueField;

        private object MinimumValueField;

        /// <remarks/>
        public object MaximumValue
        {
            get
            {
                return this.MaximumValueField;
            }
            set
            {
                this.MaximumValueField = value;
            }
        }

        /// <remarks/>
        public object MinimumValue
        {
            get
            {
                return this.MinimumValueField;
            }
            set
            {
                this.MinimumValueField = value;
            }
        }

        /// <remarks/>
        public string AttributeName
        {
            get
            {
                return this.AttributeNameField;
            }
            set
            {
                this.AttributeNameField = value;
            }
        }

        /// <remarks/>
        public AttributeType AttributeType
        {
            get
            {
                return this.AttributeTypeField;
            }
            set
            {
                this.AttributeTypeField = value;
            }
        }

        /// <remarks/>
        public string AttributeOf
        {
            get
            {
                return this.AttributeOfField;
            }
            set
            {
                this.AttributeOfField = value;
            }
        }

        /// <remarks/>
        public string LookupStyle
        {
            get
            {
                return this.LookupStyleField;
            }
            set
            {
                this.LookupStyleField = value;
            }
        }

        /// <remarks/>
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<bool> IsCustomAttribute
        {
            get
            {
                return this.IsCustomAttributeField;
            }
            set
            {
                this.IsCustomAttributeField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<bool> IsValidForCreate
        {
            get
            {
                return this.IsValidForCreateField;
            }
            set
            {
                this.IsValidForCreateField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<bool> IsValidForUpdate
        {
            get
            {
                return this.IsValidForUpdateField;
            }
            set
            {
                this.IsValidForUpdateField = value;
            }
        }

        /// <remarks/>
        public RequiredLevel RequiredLevel
        {
            get
            {
                return this.RequiredLevelField;
            }
            set
            {
                this.RequiredLevelField = value;
            }
        }

        /// <remarks/>
        public string[] Targets
        {
            get
            {
                return this.TargetsField;
            }
            set
            {
                this.TargetsField = value;
            }
        }

        /// <remarks/>
        public POptionMetadataStruct[] Options
        {
            get
            {
                return this.OptionsFields;
            }
            set
            {
                this.OptionsFields = value;
            }
        }

    }

    // Used for filter criteria
    public class PFieldValue
    {

        private string TargetField;

        private object ValueField;

        /// <remarks/>
        public string Target
        {
            get
            {
                return this.TargetField;
            }
            set
            {
                this.TargetField = value;
            }
        }

        /// <remarks/>
        public object Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        /// <summary>
        /// The output is not wrapped in an element of its own. A null Value gives an empty VALUE.
        /// </summary>
        public string ToXml()
        {
            string result = "";
            result += string.Format("<TARGET>{0}</TARGET>", Target);
            result += string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(Value?.ToString()));
            return result;
        }
    }

    public class PCrmEntity
    {

        private PField[] FieldsField;

        private Guid IdField;

        private string LogicalNameField;

        /// <remarks/>
        public PField[] Fields
        {
            get
            {
                return this.FieldsField;
            }
            set
            {
                this.FieldsField = value;
            }
        }

        /// <remarks/>
        public Guid Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        /// <remarks/>
        public string LogicalName
        {
            get
            {
                return this.LogicalNameField;
            }
            set
            {
                this.LogicalNameField = value;
            }
        }

        /// <summary>
        /// Names are compared case-sensitively; a field with a null AttributeName throws on
        /// comparison.
        /// </summary>
        public PField getField(string AttributeName)
        {
            if (Fields == null) return null;
            foreach (PField pf in Fields)
            {
                if (pf.AttributeName.Equals(AttributeName)) return pf;

            }
            return null;
        }

        /// <summary>
        /// Replaces any field with the same name and appends the new one at the end, so field order
        /// changes on update. Always returns true.
        /// </summary>
        public bool setField(PField f)
        {
            List<PField> result = new List<PField>();
            if (Fields != null)
            {
                foreach (PField ff in Fields)
                {
                    if (!ff.AttributeName.Equals(f.AttributeName)) result.Add(ff);

                }
            }
            result.Add(f);
            this.Fields = result.ToArray();
            return true;

        }

        /// <summary>
        /// Target stays null when it is empty. The value is wrapped in a single-item Values array,
        /// which getValue depends on.
        /// </summary>
        public bool setField(string AttributeName, AttributeType aType, string Target, object value)
        {
            List<PField> result = new List<PField>();
            PField f = new PField();
            f.AttributeName = AttributeName; f.AttributeType = aType;
            PFieldValue fv = new PFieldValue();
            if (!String.IsNullOrEmpty(Target)) fv.Target = Target;
            fv.Value = value;
            f.Values = new PFieldValue[] { fv };
            if (Fields != null)
            {
                foreach (PField ff in Fields)
                {
                    if (!ff.AttributeName.Equals(f.AttributeName)) result.Add(ff);

                }
            }
            result.Add(f);
            this.Fields = result.ToArray();
            return true;

        }

        /// <summary>
        /// Fields becomes an empty array, not null, even when it was null before. Always returns
        /// true.
        /// </summary>
        public bool DeleteField(string AttributeName)
        {
            List<PField> result = new List<PField>();

            if (Fields != null)
            {
                foreach (PField ff in Fields)
                {
                    if (!ff.AttributeName.Equals(AttributeName)) result.Add(ff);

                }
            }
            this.Fields = result.ToArray();
            return true;

        }

        /// <summary>
        /// Reads only the first value; a field whose Values is null or empty throws here.
        /// </summary>
        public object getValue(string AttributeName)
        {
            PField f = getField(AttributeName);
            if (f == null) return null;
            return f.Values[0].Value;
        }

        /// <summary>
        /// Each column is looked up by header position, so headers[0] is taken as the id column and
        /// names start at index 1. Only 30 columns, up to C29, are filled.
        /// </summary>
        public TableColumn getData(List<GridHeader> headers)
        {
            TableColumn result = new TableColumn();
            // The body does not depend on f, so it gives the same result each time round; an
            // entity with no fields gives an empty row, and null Fields throws.
            foreach (PField f in Fields)
            {
                if (headers.Count > 0) result.C0 = Id.ToString();
                if (headers.Count > 1) result.C1 = getValue(headers[1].Name);
                if (headers.Count > 2) result.C2 = getValue(headers[2].Name);
                if (headers.Count > 3) result.C3 = getValue(headers[3].Name);
                if (headers.Count > 4) result.C4 = getValue(headers[4].Name);
                if (headers.Count > 5) result.C5 = getValue(headers[5].Name);
                if (headers.Count > 6) result.C6 = getValue(headers[6].Name);
                if (headers.Count > 7) result.C7 = getValue(headers[7].Name);
                if (headers.Count > 8) result.C8 = getValue(headers[8].Name);
                if (headers.Count > 9) result.C9 = getValue(headers[9].Name);
                if (headers.Count > 10) result.C10 = getValue(headers[10].Name);
                if (headers.Count > 11) result.C11 = getValue(headers[11].Name);
                if (headers.Count > 12) result.C12 = getValue(headers[12].Name);
                if (headers.Count > 13) result.C13 = getValue(headers[13].Name);
                if (headers.Count > 14) result.C14 = getValue(headers[14].Name);
                if (headers.Count > 15) result.C15 = getValue(headers[15].Name);
                if (headers.Count > 16) result.C16 = getValue(headers[16].Name);
                if (headers.Count > 17) result.C17 = getValue(headers[17].Name);
                if (headers.Count > 18) result.C18 = getValue(headers[18].Name);
                if (headers.Count > 19) result.C19 = getValue(headers[19].Name);
                if (headers.Count > 20) result.C20 = getValue(headers[20].Name);
                if (headers.Count > 21) result.C21 = getValue(headers[21].Name);
                if (headers.Count > 22) result.C22 = getValue(headers[22].Name);
                if (headers.Count > 23) result.C23 = getValue(headers[23].Name);
                if (headers.Count > 24) result.C24 = getValue(headers[24].Name);
                if (headers.Count > 25) result.C25 = getValue(headers[25].Name);
                if (headers.Count > 26) result.C26 = getValue(headers[26].Name);
                if (headers.Count > 27) result.C27 = getValue(headers[27].Name);
                if (headers.Count > 28) result.C28 = getValue(headers[28].Name);
                if (headers.Count > 29) result.C29 = getValue(headers[29].Name);

            }
            return result;
        }

        /// <summary>
        /// Throws if Fields is null, unlike getField, which allows it.
        /// </summary>
        public string ToXml()
        {
            string result = "";
            result += string.Format("<GUID>{0}</GUID>", Id.ToString());
            result += string.Format("<NAME>{0}</NAME>", LogicalName);
            result += string.Format("<FIELDS>");
            foreach (PField f in Fields)
            {
                result += f.ToXml();
            }
            result += string.Format("</FIELDS>");
            return result;
        }
    }

    public class CrmData
    {
        /// <summary>
        /// The grid columns getData fills for each item; the caller adds them, index 0 taking the id.
        /// </summary>
        public List<GridHeader> Headers = new List<GridHeader>();
        public List<PCrmEntity> Items = new List<PCrmEntity>();
        List<TableColumn> _data = new List<TableColumn>();
        public List<TableColumn> Data
        {
            get
            {
                return getData();
            }
        }
        
        public List<TableColumn> getData()
        {
            
            // The same list instance is cleared and refilled on every read, so a list taken from
            // an earlier read changes too.
            _data.Clear();
            foreach( PCrmEntity e in Items)
                _data.Add(e.getData(Headers));
            return _data;
        }


    }

  

    public class PField
    {

        private string AttributeNameField;

        private AttributeType AttributeTypeField;

        private PFieldValue[] ValuesField;

        /// <remarks/>
        public string AttributeName
        {
            get
            {
                return this.AttributeNameField;
            }
            set
            {
                this.AttributeNameField = value;
            }
        }

        /// <remarks/>
        public AttributeType AttributeType
        {
            get
            {
                return this.AttributeTypeField;
            }
            set
            {
                this.AttributeTypeField = value;
            }
        }

        /// <remarks/>
        public PFieldValue[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
        public string ToXml()
        {
            string result = "";
            result += string.Format("<NAME>{0}</NAME>", AttributeName);
            result += string.Format("<TYPE>{0}</TYPE>", AttributeType.ToString());
            result += string.Format("<VALUES>");
            // Throws if Values is null.
            foreach (PFieldValue v in Values)
            {
                result += v.ToXml();
            }
            result += string.Format("</VALUES>");
            return result;
        }
    }
    public class PCondition
    {

        private PField ConditionFieldField;

        private POperator ConditionOperatorField;

        /// <remarks/>
        public PField ConditionField
        {
            get
            {
                return this.ConditionFieldField;
            }
            set
            {
                this.ConditionFieldField = value;
            }
        }

        /// <remarks/>
        public POperator ConditionOperator
        {
            get
            {
                return this.ConditionOperatorField;
            }
            set
            {
                this.ConditionOperatorField = value;
            }
        }
    }
    public class PFilter
    {

        private PCondition ConditionField;

        private PFilterOperator FilterOperatorField;

        /// <remarks/>
        public PCondition Condition
        {
            get
            {
                return this.ConditionField;
            }
            set
            {
                this.ConditionField = value;
            }
        }

        /// <remarks/>
        public PFilterOperator FilterOperator
        {
            get
            {
                return this.FilterOperatorField;
            }
            set
            {
                this.FilterOperatorField = value;
            }
        }

    }
    public class PFilters
    {
        List<PFilter> Items = new List<PFilter>();
        public PFilter[] Filter
        {
            get
            {
                return Items.ToArray();
            }
        }

        /// <summary>
        /// Each call adds one single-value condition. FilterOperator defaults to Or and Target to
        /// an empty string, not null.
        /// </summary>
        public void Add(string AttributeName, AttributeType AttributeType, object value, POperator Operator, PFilterOperator FilterOperator = PFilterOperator.Or, string Target = "")
        {
            PFilter filter = new PFilter() { FilterOperator = FilterOperator };
            PField f = new PField() { AttributeName = AttributeName, AttributeType = AttributeType };
            PFieldValue fval = new PFieldValue() { Target = Target, Value = value };
            f.Values = new PFieldValue[] { fval };
            filter.Condition = new PCondition() { ConditionField = f, ConditionOperator = Operator };
            Items.Add(filter);
        }

        public void Clear()
        {
            Items.Clear();
        }

        public void RemoveAt(int pos)
        {
            // Positions follow insertion order; an index out of range throws
            // ArgumentOutOfRangeException.
            Items.RemoveAt(pos);
        }
    }


}
