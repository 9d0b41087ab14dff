/*
 * Holds a CRM record as attributes keyed by name, checks values before storing them and packs the
 * modified ones into a PCrmEntity. setAttribute only updates keys already in Attributes, so the
 * dictionary must be filled first. It runs the range check, the target check and the option check
 * in that order. On success it sets the value, target and Changed flag that Entity later reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library.Abstracts
{
    public class CrmEntitiy
    {
        /// <summary>
        /// Keys use the default case-sensitive string comparer, so "name" and "Name" are different
        /// attributes; a key may map to null, which getAttribute reads as null and setAttribute
        /// rejects.
        /// </summary>
        public Dictionary<String, CrmAttribute> Attributes = new Dictionary<string, CrmAttribute>();
        public String LogicalName
        {
            get; set;
        }
        public String DisplayName
        {
            get; set;
        }
        public bool IsCustom
        {
            get; set;
        }
        public string ObjectCode
        {
            get; set;
        }
        public bool IsActivity
        {
            get; set;
        }
        public string PrimaryAttribute
        {
            get; set;
        }
        public string PrimaryNameAttribute
        {
            get; set;
        }
        public Guid Id
        {
            get; set;
        }


        /// <summary>
        /// Returns null both for an unknown name and for an attribute whose Value is null, so
        /// callers can't tell the two apart from the result.
        /// </summary>
        public object getAttribute(string attributeName)
        {
            if (Attributes.ContainsKey(attributeName) && Attributes[attributeName] != null)
            {
                return Attributes[attributeName].Value;
            }
            return null;
        }

        private bool inRange(Object value, long min, long max)
        {
            if (value is System.Collections.IList)
            {
                foreach (Object val in (System.Collections.IList)value)
                {
                    Double di = Convert.ToDouble(val);
                    Boolean ib = (min < di && di < max);
                    if (!ib)
                        return false;
                }
                return true;
            }
            else
            {
                Double v = Convert.ToDouble(value);
                return (min < v && v < max);
            }
        }

        /// <summary>
        /// A value passes when it equals the Value of at least one option. Convert.ToInt32 rounds a
        /// fraction to the nearest even number, so 2.5 matches option 2. For a list each element
        /// must match, and an empty list passes.
        /// </summary>
        private bool CheckOptions(Object value, POptionMetadataStruct[] options)
        {
            if (value is System.Collections.IList)
            {
                foreach (Object val in (System.Collections.IList)value)
                {
                    Int32 di = Convert.ToInt32(val);
                    Boolean ib = false;
                    foreach (POptionMetadataStruct o in options)
                        if (di == o.Value)
                            ib = true;
                    if (!ib)
                        return false;
                }
                return true;
            }
            else
            {
                Int32 v = Convert.ToInt32(value);
                Boolean ib = false;
                foreach (POptionMetadataStruct o in options)
                    if (v == o.Value)
                        ib = true;
                if (!ib)
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Returns false and leaves the attribute untouched when the name is unknown, its entry is
        /// null or any check fails; Value, Changed and Target are written together only after all
        /// checks pass. Numeric types are range-checked, and every other type, including Lookup,
        /// skips that step.
        /// </summary>
        public bool setAttribute(string attributeName, object value, string target)
        {
            bool compatible = true;
            if (Attributes.ContainsKey(attributeName))
            {
                if (Attributes[attributeName] == null)
                    return false;

                CrmAttribute att = Attributes[attributeName];
                switch (att.AttributeType)
                {
                    case AttributeType.BigInt:
                    case AttributeType.Decimal:
                    case AttributeType.Double:
                    case AttributeType.Integer:
                    case AttributeType.Money:
                        // The bounds may come boxed as int, long or double; Convert rounds a
                        // fractional limit to the nearest whole number.
                        compatible = inRange(value, Convert.ToInt64(att.MinimumValue), Convert.ToInt64(att.MaximumValue));
                        break;
                    case AttributeType.Lookup:
                    default:
                        compatible = true;
                        break;
                }

                if (!compatible)
                    return false;

                // When the attribute lists targets, a target is required and must equal one of
                // them exactly; with no targets the target argument is not checked and is stored
                // as given, even when it is null.
                if (att.Targets != null && att.Targets.Length > 0)
                {
                    if (String.IsNullOrEmpty(target))
                        return false;
                    compatible = att.Targets.ToArray().Contains(target);
                }

                if (!compatible) return false;

                if (att.Options != null && att.Options.Length > 0)
                {
                    compatible = CheckOptions(value, att.Options);
                }
                if (!compatible) return false;

                att.Value = value;
                att.Changed = true;
                att.Target = target;
            }
            else compatible = false;
            return compatible;
        }

        /// <summary>
        /// Only attributes with Changed set are emitted, and Changed is not cleared, so repeated
        /// calls return the same fields. A list value becomes one PFieldValue per element, each
        /// with the attribute's Target; anything else, including a string or null, becomes a single
        /// value.
        /// </summary>
        public PCrmEntity Entity()
        {
            PCrmEntity ent = new PCrmEntity();
            ent.Id = Id;
            ent.LogicalName = LogicalName;
            var changedLists = Attributes.Values.Where(c => c != null && c.Changed).ToList();
            ent.Fields = new PField[changedLists.Count];
            int fi = 0;
            foreach (CrmAttribute att in changedLists)
            {
                PField pf = new PField();
                pf.AttributeName = att.AttributeName;
                pf.AttributeType = att.AttributeType;
                if (att.Value is System.Collections.IList)
                {
                    pf.Values = new PFieldValue[((System.Collections.IList)att.Value).Count];
                    int i = 0;
                    foreach (Object val in (System.Collections.IList)att.Value)
                    {
                        PFieldValue pv = new PFieldValue();
                        pv.Target = att.Target;
                        pv.Value = val;
                        pf.Values[i] = pv;
                        i++;
                    }
                }
                else
                {
                    pf.Values = new PFieldValue[1];
                    PFieldValue pv = new PFieldValue();
                    pv.Target = att.Target;
                    pv.Value = att.Value;
                    pf.Values[0] = pv;
                }
                ent.Fields[fi] = pf;
                fi++;
            }
            return ent;
        }
    }
}
