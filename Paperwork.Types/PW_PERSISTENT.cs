/*
 * Base class for records whose plain attributes are read and written by name, and whose repeating
 * groups are lists of child rows, each looked up by group name. Get and Set go through the virtual
 * getAttribute and setAttribute, which here know only GUID and InternalState. Every group helper
 * fetches the group's IList through that same name lookup, then filters, sums, reorders, copies or
 * deletes rows. Three pieces of state carry change tracking: InternalState, the _Changed_ names,
 * and the _Deleted_ entries added whenever rows leave a group through DeleteRow or DeleteAllRow.
 * Copy and CopyRep walk properties by reflection: properties marked CopyEnable are copied by name,
 * and collection properties named "...List" are copied as groups. SetHash gives each copied row a
 * hash so CopyRep can skip rows already present.
 */
namespace Paperwork.Types
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using Paperwork.Library;
    using Paperwork.Library.Client;
    using Paperwork.Utils.Cryptor;

    /// <summary>
    /// Base attribute methods are virtual, and the repeating-group members return fixed neutral
    /// values (null, true or 0). So on this class alone InitRowStates never loops, and any CopyRep
    /// that calls getNewRow fails on the null row and returns false from its catch.
    /// </summary>
    public class PW_PERSISTENT : INotifyPropertyChanged, ITypes
    {
        /// <summary>
        /// Backing field for InternalState; this class reads and writes it only through the
        /// property, so a move to Inserted always passes the Guid check.
        /// </summary>
        private InternalSTATE internalState;
        private string SecureKey = "YOUR_SECURE_KEY";

        /// <summary>
        /// Each entry records one removed row: ID holds the group name and Name holds that row's
        /// GUID. DeleteRow, DeleteAllRow and the clearing CopyRep variants add entries.
        /// InitRowStates empties this list; ClearChanged does not.
        /// </summary>
        public List<KeyPairItem> _Deleted_ = new List<KeyPairItem>();

        /// <summary>
        /// Assigning None through the property does not create a Guid, so a new object has an empty
        /// Guid until it is set to Inserted or given a GUID by Set.
        /// </summary>
        public PW_PERSISTENT()
        {
            this._Changed_ = new List<string>();
            this.InternalState = InternalSTATE.None;
            this.Guid = string.Empty;
        }

        /// <summary>
        /// Raised only from NotifyPropertyChanged, before the name is recorded in _Changed_.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Returns the first attribute of type T on the property, inherited ones included, or
        /// default(T) (null for attribute classes) when there is none.
        /// </summary>
        public static T GetAttribute<T>(PropertyInfo propertyInfo)
        {
            object[] attributes = propertyInfo.GetCustomAttributes(typeof(T), true);
            // OfType filters the object[] so First returns a T; the Length check keeps First from
            // throwing on a property without the attribute.
            return attributes.Length == 0 ? default(T) : attributes.OfType<T>().First();
        }

        [Hidden(true)]
        public virtual InternalSTATE InternalState
        {
            get
            {
                return this.internalState;
            }

            set
            {
                // The value is stored before the Guid check, so the property already reads
                // Inserted when Guid is generated.
                this.internalState = value;
                if (this.internalState == InternalSTATE.Inserted)
                {
                    // Only an empty or null Guid is replaced, so setting Inserted again keeps an
                    // existing Guid; None and Updated never touch it.
                    if (string.IsNullOrEmpty(this.Guid))
                    {
                        this.Guid = System.Guid.NewGuid().ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Addressed by name as "GUID" in Get and Set. It has no CopyEnable attribute, so Copy and
        /// SetHash skip it.
        /// </summary>
        [Hidden(true)]
        public string Guid { get; set; }

        /// <summary>
        /// Names recorded by NotifyPropertyChanged and merged in by Copy; both skip a name already
        /// present, comparing case-insensitively. ClearChanged and InitRowStates empty it.
        /// </summary>
        public virtual List<string> _Changed_ { get; set; }

        /// <summary>
        /// Routes through the virtual setAttribute so an override of setAttribute also serves Set.
        /// </summary>
        public virtual bool Set(string aAttributeName, object value)
        {
            return this.setAttribute(aAttributeName, value);
        }

        /// <summary>
        /// Has one parameter, so a call with a single argument binds here rather than to the
        /// overload with the optional ifNull.
        /// </summary>
        public virtual object Get(string aAttributeName)
        {
            return this.getAttribute(aAttributeName);
        }

        public virtual object Get(string aAttributeName, object ifNull = null)
        {
            // getAttribute runs twice when the value is not null, once for the test and once for
            // the result.
            return this.getAttribute(aAttributeName) == null ? ifNull : this.getAttribute(aAttributeName);
        }

        /// <summary>
        /// Accepts only the exact names "GUID" and "InternalState", compared case-sensitively;
        /// every other name throws. On this class, setting either name returns true.
        /// </summary>
        public virtual bool setAttribute(string aAttributeName, object aValue)
        {
            // For any other name the object is marked Updated before the throw below, so a failed
            // Set still leaves the state changed unless it was Inserted.
            if (!aAttributeName.Equals("GUID") && !aAttributeName.Equals("InternalState"))
            {
                // Inserted is kept so a new row stays new however often it is edited; only None or
                // Updated rows become Updated.
                if (this.InternalState != InternalSTATE.Inserted)
                {
                    this.InternalState = InternalSTATE.Updated;
                }
            }

            if (aAttributeName.Equals("GUID"))
            {
                this.Guid = (string)aValue;
            }

            if (aAttributeName.Equals("InternalState"))
            {
                // Goes through the property, so setting Inserted here can generate a Guid.
                this.InternalState = (InternalSTATE)aValue;
            }

            if (aAttributeName.Equals("GUID") || aAttributeName.Equals("InternalState"))
            {
                return true;
            }

            // The message carries the attribute name and the runtime type name.
            throw new Exception(string.Format("{0} adında bir alan mevcut değil({1})", aAttributeName, this.GetType().Name));
        }

        /// <summary>
        /// Same exact, case-sensitive names as setAttribute; every group helper below relies on an
        /// override to resolve group names to lists.
        /// </summary>
        public virtual object getAttribute(string aAttributeName)
        {
            if (aAttributeName.Equals("GUID"))
            {
                return this.Guid;
            }

            if (aAttributeName.Equals("InternalState"))
            {
                return this.InternalState;
            }

            throw new Exception(string.Format("{0} adında bir alan mevcut değil({1})", aAttributeName, this.GetType().Name));
        }

        /// <summary>
        /// Default repeating-group members: they neither read nor change anything and return null,
        /// true or 0.
        /// </summary>
        public virtual object getRepAttribute(string aGroupName, string aAttributeName, int aPosition)
        {
            return null;
        }

        public virtual bool setRepAttribute(string aGroupName, string aAttributeName, int aPosition, object aValue)
        {
            return true;
        }

        public virtual bool setRepAttributeLast(string aGroupName, string aAttributeName, object aValue)
        {
            return true;
        }

        public virtual bool setRepAttributeFirst(string aGroupName, string aAttributeName, object aValue)
        {
            return true;
        }

        public virtual int getRepAttributeCount(string aGroupName)
        {
            return 0;
        }

        public virtual bool addRepRow(string aGroupName, bool aInserted = true)
        {
            return true;
        }

        public virtual bool AddRepRow(string aGroupName, ITypes aRow)
        {
            return true;
        }

        public virtual ITypes getNewRow(string aGroupName)
        {
            return null;
        }

        /// <summary>
        /// Case-insensitive: after NotifyPropertyChanged("Name"), isAttributeChanged("NAME") is
        /// true.
        /// </summary>
        public bool isAttributeChanged(string aAttributeName)
        {
            string att = this._Changed_.Where(x => x.Equals(aAttributeName, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            // A stored null or empty entry counts as not changed.
            return !string.IsNullOrEmpty(att) ? true : false;
        }

        /// <summary>
        /// Resets tracking on every row of the group, then on this object's own lists; this
        /// object's own InternalState is left as it is.
        /// </summary>
        public void InitRowStates(string aGroupName)
        {
            // The count is re-read on each pass; rows are only reset, not removed, so it stays the
            // same.
            for (int i = 0; i < this.getRepAttributeCount(aGroupName); i++)
            {
                // forUpdate is false so fetching the row does not first mark it Updated; each row
                // must be a PW_PERSISTENT or the cast below throws.
                ITypes item = this.GetRow(aGroupName, i, false);
                ((PW_PERSISTENT)item)._Changed_.Clear();
                ((PW_PERSISTENT)item)._Deleted_.Clear();
                ((PW_PERSISTENT)item).InternalState = InternalSTATE.None;
            }

            // Clears deletions recorded for all groups, not just aGroupName.
            this._Deleted_.Clear();
            this._Changed_.Clear();
        }

        /// <summary>
        /// Clears this object's changed names, then for each collection property named "...List"
        /// resets the change names and state of the rows in the matching group. Any failure is
        /// swallowed, so a partial reset returns quietly.
        /// </summary>
        public void ClearChanged()
        {
            try
            {
                this._Changed_.Clear();
                // GetProperties on the runtime type, so properties declared by a derived class are
                // included.
                Type ht = this.GetType();
                PropertyInfo[] proInfo = null;
                proInfo = ht.GetProperties();
                foreach (var pro in proInfo)
                {
                    // _Changed_ is a collection but its name does not end in "List", and _Deleted_
                    // is a field that GetProperties does not return, so neither is treated as a
                    // group.
                    if (typeof(ICollection).IsAssignableFrom(pro.PropertyType))
                    {
                        if (pro.Name.EndsWith("List"))
                        {
                            // Strips the four-letter suffix to get the group name: a property
                            // "LinesList" gives group "Lines".
                            string name = pro.Name.Substring(0, pro.Name.Length - 4);
                            try
                            {
                                // Reads the group through Get rather than the property; an unknown
                                // group name throws into the empty catch and that group is
                                // skipped.
                                IList ll = (IList)this.Get(name);
                                foreach (var item in ll)
                                {
                                    // Each child is reset recursively, so nested groups are
                                    // cleared too, then set to None; this object's own
                                    // InternalState is not reset.
                                    if (item != null && item is ITypes)
                                    {
                                        ((PW_PERSISTENT)item).ClearChanged();
                                        ((PW_PERSISTENT)item).InternalState = InternalSTATE.None;
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Used when an attribute changes: raises PropertyChanged, records the name once, and marks
        /// the object Updated unless it is Inserted.
        /// </summary>
        public void NotifyPropertyChanged(string info)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }

            // Case-insensitive duplicate check, so "Name" and "NAME" are stored once.
            string att = this._Changed_.Where(X => X.Equals(info, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            if (string.IsNullOrEmpty(att))
            {
                this._Changed_.Add(info);
            }

            if (this.InternalState != InternalSTATE.Inserted)
            {
                this.InternalState = InternalSTATE.Updated;
            }
        }

        /// <summary>
        /// Kept for older callers; it only forwards to GetAllRepColumnData.
        /// </summary>
        [Obsolete("Use GetAllRepColumnData")]
        public string getAllRepColumnData(string aGroupName, string aColumnName, string aSeperator)
        {
            return this.GetAllRepColumnData(aGroupName, aColumnName, aSeperator);
        }

        /// <summary>
        /// Joins a column over all rows of a group, each followed by the separator. Every value is
        /// cast to string, so a non-string column value throws InvalidCastException.
        /// </summary>
        public string GetAllRepColumnData(string aGroupName, string aColumnName, string aSeperator)
        {
            string veri = "";
            IList list = (IList)this.getAttribute(aGroupName);
            // A null group gives an empty string.
            if (list != null)
            {
                foreach (ITypes row in list)
                {
                    veri += (string)row.getAttribute(aColumnName) + aSeperator;
                }
            }

            // Drops the last character: rows "a" and "b" with "," build "a,b," and return "a,b". A
            // null group or no rows returns "".
            veri = veri.Length > 0 ? veri.Substring(0, veri.Length - 1) : veri;
            return veri;
        }

        /// <summary>
        /// Records the row's GUID in _Deleted_ before removing it. An index outside the list throws
        /// from the indexer, and nothing is recorded.
        /// </summary>
        public void DeleteRow(string aGroupName, int rowId)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            if (list != null)
            {
                this._Deleted_.Add(new KeyPairItem { ID = aGroupName, Name = (string)((ITypes)list[rowId]).Get("GUID") });
                list.RemoveAt(rowId);
            }
        }

        /// <summary>
        /// Same as the index form but removes by reference; the GUID is read from aRow itself.
        /// </summary>
        public void DeleteRow(string aGroupName, ITypes aRow)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            if (list != null)
            {
                this._Deleted_.Add(new KeyPairItem { ID = aGroupName, Name = (string)aRow.Get("GUID") });
                list.Remove(aRow);
            }
        }

        /// <summary>
        /// Removes every row matching the filter and records each one's GUID. The four text filters
        /// cast the row value to string, so a null or non-string value throws. Bigger and Lower
        /// skip null values.
        /// </summary>
        public void DeleteRow(string aGroupName, string columnName, object aValue, FilterTYPES aFilterType = FilterTYPES.Equal)
        {
            IList list = (IList)this.Get(aGroupName);
            if (list != null)
            {
                // Matches are gathered first and removed afterwards, because changing the list
                // inside the foreach would break the enumeration.
                List<ITypes> toremove = new List<ITypes>();
                foreach (ITypes row in list)
                {
                    switch (aFilterType)
                    {
                        case FilterTYPES.Equal:
                            // string.Equals(object) is true only for a string aValue with the same
                            // text, compared ordinally; an int aValue never matches.
                            if (((string)row.Get(columnName)).Equals(aValue))
                            {
                                toremove.Add(row);
                            }

                            break;

                        case FilterTYPES.NotEqual:
                            if (!((string)row.Get(columnName)).Equals(aValue))
                            {
                                toremove.Add(row);
                            }

                            break;

                        case FilterTYPES.Contains:
                            if (((string)row.Get(columnName)).Contains((string)aValue))
                            {
                                toremove.Add(row);
                            }

                            break;

                        case FilterTYPES.StartWith:
                            if (((string)row.Get(columnName)).StartsWith((string)aValue))
                            {
                                toremove.Add(row);
                            }

                            break;

                        // The row value's runtime type picks the comparison, and aValue is unboxed
                        // to that same type. A row value of int 5 against an aValue of int 3 is
                        // removed, but a double aValue against an int column throws
                        // InvalidCastException.
                        case FilterTYPES.Bigger:
                            if (row.Get(columnName) != null)
                            {
                                object obb = row.Get(columnName);
                                if (obb is int)
                                {
                                    if ((int)obb > (int)aValue)
                                    {
                                        toremove.Add(row);
                                    }
                                }
                                else if (obb is double)
                                {
                                    if ((double)obb > (double)aValue)
                                    {
                                        toremove.Add(row);
                                    }
                                }
                                else if (obb is DateTime)
                                {
                                    if ((DateTime)obb > (DateTime)aValue)
                                    {
                                        toremove.Add(row);
                                    }
                                }
                                else
                                {
                                }
                            }

                            break;

                        case FilterTYPES.Lower:
                            if (row.Get(columnName) != null)
                            {
                                object obb = row.Get(columnName);
                                if (obb is int)
                                {
                                    if ((int)obb < (int)aValue)
                                    {
                                        toremove.Add(row);
                                    }
                                }
                                else if (obb is double)
                                {
                                    if ((double)obb < (double)aValue)
                                    {
                                        toremove.Add(row);
                                    }
                                }
                                else if (obb is DateTime)
                                {
                                    if ((DateTime)obb < (DateTime)aValue)
                                    {
                                        toremove.Add(row);
                                    }
                                }
                                else
                                {
                                }
                            }

                            break;
                    }
                }

                // Each removed row is recorded after its Remove, in the order the rows were
                // matched.
                foreach (ITypes xtypes in toremove)
                {
                    list.Remove(xtypes);
                    this._Deleted_.Add(new KeyPairItem { ID = aGroupName, Name = (string)xtypes.Get("GUID") });
                }
            }
        }

        /// <summary>
        /// Records every row's GUID, then empties the group.
        /// </summary>
        public void DeleteAllRow(string aGroupName)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            if (list != null)
            {
                try
                {
                    // A cast or Get failure stops the recording loop; the catch swallows it, and
                    // the list is still cleared below, so rows after the failing one go
                    // unrecorded.
                    foreach (var item in list)
                    {
                        this._Deleted_.Add(new KeyPairItem { ID = aGroupName, Name = (string)((ITypes)item).Get("GUID") });
                    }
                }
                catch
                {
                }

                list.Clear();
            }
        }

        /// <summary>
        /// Returns the first row whose column, cast to string, equals aValue ordinally, or null
        /// when none matches or the group is null.
        /// </summary>
        public ITypes GetRow(string aGroupName, string columnName, string aValue)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            if (list != null)
            {
                foreach (ITypes row in list)
                {
                    // A null or non-string column value in any row checked before the match
                    // throws.
                    if (((string)row.Get(columnName)).Equals(aValue))
                    {
                        return row;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Swaps two rows in place; both indexes must lie within the list. Nothing is recorded as
        /// changed or deleted.
        /// </summary>
        public void ChangeRow(string aGroupName, int pos1, int pos2)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            object temp1 = list[pos1];
            object temp2 = list[pos2];
            list[pos1] = temp2;
            list[pos2] = temp1;
        }

        /// <summary>
        /// Moves a row by inserting it at pos2 and then removing the original. When pos2 &lt;= pos1
        /// the original has shifted one place, so it is removed at pos1+1: moving 3 to 1 in
        /// [a,b,c,d] gives [a,d,b,c]. When pos2 &gt; pos1 the row ends at pos2-1.
        /// </summary>
        public void ChangeRow2(string aGroupName, int pos1, int pos2)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            object temp1 = list[pos1];
            // Inserting at pos2 equal to Count appends: moving 0 to 4 in [a,b,c,d] gives
            // [a,b,c,d,a] and then [b,c,d,a].
            list.Insert(pos2, temp1);
            list.RemoveAt(pos2 <= pos1 ? pos1 + 1 : pos1);
        }

        /// <summary>
        /// Returns the row at aIndex, or null when aIndex is Count or more. A negative index throws
        /// from the indexer.
        /// </summary>
        public ITypes GetRow(string aGroupName, int aIndex, bool forUpdate)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            if (list.Count > aIndex)
            {
                // forUpdate marks a fetched row Updated, keeping Inserted, so callers that mean to
                // edit a row obtain it this way.
                if (forUpdate)
                {
                    if (((PW_PERSISTENT)list[aIndex]).InternalState != InternalSTATE.Inserted)
                    {
                        ((PW_PERSISTENT)list[aIndex]).InternalState = InternalSTATE.Updated;
                    }
                }

                return (ITypes)list[aIndex];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the row with the smallest or largest column value. Rows with null values are
        /// skipped, and ties keep the earlier row. Any other condition, a null group or an empty
        /// group returns null.
        /// </summary>
        public ITypes GetRow(string aGroupName, string columnName, ConditionTYPES aCondition)
        {
            IList list = (IList)this.Get(aGroupName);
            if (list != null && list.Count > 0)
            {
                switch (aCondition)
                {
                    case ConditionTYPES.Min:
                        // The search starts from row 0. If every value is null, row 0 is returned
                        // even though its value is null.
                        ITypes retVal = (ITypes)list[0];
                        object retObj = retVal.Get(columnName);
                        foreach (ITypes row in list)
                        {
                            if (row.Get(columnName) == null)
                            {
                                continue;
                            }

                            // While the current best value is null, the first non-null value found
                            // takes its place.
                            if (retObj == null)
                            {
                                retVal = row;
                                retObj = row.Get(columnName);
                            }
                            else if (retObj is int)
                            {
                                if ((int)row.Get(columnName) < (int)retObj)
                                {
                                    retVal = row;
                                    retObj = row.Get(columnName);
                                }
                            }
                            else if (retObj is double)
                            {
                                if ((double)row.Get(columnName) < (double)retObj)
                                {
                                    retVal = row;
                                    retObj = row.Get(columnName);
                                }
                            }
                            else if (retObj is DateTime)
                            {
                                if ((DateTime)row.Get(columnName) < (DateTime)retObj)
                                {
                                    retVal = row;
                                    retObj = row.Get(columnName);
                                }
                            }
                            else if (retObj is string)
                            {
                                // Text values are compared as numbers, and text that does not
                                // parse counts as 0. For Min over "10", "2", "x": "2" replaces
                                // "10", then "x" (0) replaces "2".
                                double aa = 0;
                                double bb = 0;
                                double.TryParse((string)retObj, out aa);
                                double.TryParse((string)row.Get(columnName), out bb);
                                if (bb < aa)
                                {
                                    retVal = row;
                                    retObj = row.Get(columnName);
                                }
                            }
                        }

                        return retVal;

                    // Mirrors Min with > in place of <; the same rules apply for null, type and
                    // text values.
                    case ConditionTYPES.Max:
                        ITypes retVal2 = (ITypes)list[0];
                        object retObj2 = retVal2.Get(columnName);
                        foreach (ITypes row in list)
                        {
                            if (row.Get(columnName) == null)
                            {
                                continue;
                            }

                            if (retObj2 == null)
                            {
                                retVal2 = row;
                                retObj2 = row.Get(columnName);
                            }
                            else if (retObj2 is int)
                            {
                                if ((int)row.Get(columnName) > (int)retObj2)
                                {
                                    retVal2 = row;
                                    retObj2 = row.Get(columnName);
                                }
                            }
                            else if (retObj2 is double)
                            {
                                if ((double)row.Get(columnName) > (double)retObj2)
                                {
                                    retVal2 = row;
                                    retObj2 = row.Get(columnName);
                                }
                            }
                            else if (retObj2 is DateTime)
                            {
                                if ((DateTime)row.Get(columnName) > (DateTime)retObj2)
                                {
                                    retVal2 = row;
                                    retObj2 = row.Get(columnName);
                                }
                            }
                            else if (retObj2 is string)
                            {
                                double aa = 0;
                                double bb = 0;
                                double.TryParse((string)retObj2, out aa);
                                double.TryParse((string)row.Get(columnName), out bb);
                                if (bb > aa)
                                {
                                    retVal2 = row;
                                    retObj2 = row.Get(columnName);
                                }
                            }
                        }

                        return retVal2;
                }
            }

            return null;
        }

        /// <summary>
        /// Adds up the column over all rows. Doubles and ints are added as they are, text is parsed
        /// (text that does not parse adds 0), and other types are ignored. For 2, 3.5 and "4" the
        /// sum is 9.5.
        /// </summary>
        public double GetRowSum(string aGroupName, string columnName)
        {
            IList list = (IList)this.getAttribute(aGroupName);
            double val = 0;
            // A null or empty group returns 0.
            if (list != null && list.Count > 0)
            {
                ITypes retVal = (ITypes)list[0];
                foreach (ITypes row in list)
                {
                    if (row.Get(columnName) == null)
                    {
                        continue;
                    }

                    object retObj = row.Get(columnName);
                    // Decimal, long or DateTime values match none of these branches and add
                    // nothing.
                    if (retObj is double)
                    {
                        val += ((double)retObj);
                    }
                    else if (retObj is int)
                    {
                        val += ((int)retObj);
                    }
                    else if (retObj is string)
                    {
                        double kk = 0;
                        double.TryParse((string)retObj, out kk);
                        val += kk;
                    }
                }
            }

            return val;
        }

        /// <summary>
        /// Sums only the rows GetRows returns for the filter, using the same value rules as the
        /// unfiltered sum.
        /// </summary>
        public double GetRowSum(string aGroupName, string columnName, string filterColumnName, object aValue, FilterTYPES aFilterType = FilterTYPES.Equal)
        {
            List<ITypes> list = this.GetRows(aGroupName, filterColumnName, aValue, aFilterType);
            double val = 0;
            // GetRows returns null for a null group; that case and no matching rows both return 0.
            if (list != null && list.Count > 0)
            {
                foreach (ITypes row in list)
                {
                    if (row.Get(columnName) == null)
                    {
                        continue;
                    }

                    object retObj = row.Get(columnName);
                    if (retObj is int)
                    {
                        val += ((int)retObj);
                    }
                    else if (retObj is double)
                    {
                        val += ((double)retObj);
                    }
                    else if (retObj is string)
                    {
                        double kk = 0;
                        double.TryParse((string)retObj, out kk);
                        val += kk;
                    }
                }
            }

            return val;
        }

        /// <summary>
        /// Turns a value into a number for the aggregates: int and double are converted, text is
        /// parsed, and DateTime becomes its OLE Automation day number. Text that does not parse and
        /// any other type give null.
        /// </summary>
        private double? getValueAsDouble(object value)
        {
            if (value is int || value is double)
            {
                return System.Convert.ToDouble(value);
            }
            else if (value is string)
            {
                double d = 0;
                return double.TryParse((string)value, out d) ? d : default(double?);
            }
            else if (value is DateTime)
            {
                return ((DateTime)value).ToOADate();
            }

            return default(double?);
        }

        /// <summary>
        /// The nullable Average ignores null entries: values 2, "x" and 4 average to 3. When all
        /// are null or there are no rows, Average returns null and this returns 0.
        /// </summary>
        public double GetRepColAvg(string aGroupName, string columnName)
        {
            // The `as IList` cast gives null when the group is not a list, and Cast then throws
            // ArgumentNullException.
            double? avg = (this.getAttribute(aGroupName) as IList).Cast<ITypes>().Select(row => this.getValueAsDouble(row.Get(columnName))).Average();
            return avg.HasValue ? avg.Value : 0;
        }

        /// <summary>
        /// Same pattern as GetRepColAvg with Max. Because all-null or empty gives 0, a group whose
        /// real values are all negative still reports the largest of them, but an empty one reports
        /// 0.
        /// </summary>
        public double GetRepColMax(string aGroupName, string columnName)
        {
            double? max = (this.getAttribute(aGroupName) as IList).Cast<ITypes>().Select(row => this.getValueAsDouble(row.Get(columnName))).Max();
            return max.HasValue ? max.Value : 0;
        }

        /// <summary>
        /// Same pattern with Min; a group with no usable numbers also returns 0.
        /// </summary>
        public double GetRepColMin(string aGroupName, string columnName)
        {
            double? min = (this.getAttribute(aGroupName) as IList).Cast<ITypes>().Select(row => this.getValueAsDouble(row.Get(columnName))).Min();
            return min.HasValue ? min.Value : 0;
        }

        /// <summary>
        /// Formats each value with "{0}" (null becomes "") and drops empty results. For "b", null
        /// and "a" with sort set, the result is "a,b".
        /// </summary>
        public string GetRepColJoin(string aGroupName, string columnName, string seperator = ",", bool sort = false)
        {
            var lst = (this.getAttribute(aGroupName) as IList).Cast<ITypes>().Select(row => string.Format("{0}", row.Get(columnName))).Where(value => !string.IsNullOrEmpty(value));
            if (sort)
            {
                // OrderBy here uses the default string comparer, so the sort is culture-sensitive.
                lst = lst.OrderBy(value => value);
            }

            return string.Join(seperator, lst.ToArray());
        }

        /// <summary>
        /// Compares formatted text: an int 5 in the row matches a value of "5". A null value
        /// formats to "", so it matches rows whose value is null or empty.
        /// </summary>
        public bool IsRepColContain(string aGroupName, string columnName, object value)
        {
            return (this.getAttribute(aGroupName) as IList).Cast<ITypes>().Select(row => row.Get(columnName)).Any(val => string.Format("{0}", val) == string.Format("{0}", value));
        }

        /// <summary>
        /// Index of the first row at or after startAt whose formatted value equals the formatted
        /// value, or -1. A startAt greater than the row count throws.
        /// </summary>
        public int RowIndexOf(string aGroupName, string columnName, object value, int startAt = 0)
        {
            return (this.getAttribute(aGroupName) as IList).Cast<ITypes>().Select(row => string.Format("{0}", row.Get(columnName))).ToList().IndexOf(string.Format("{0}", value), startAt);
        }

        /// <summary>
        /// Same filters as the filtered DeleteRow, with the same casts and type rules, but matching
        /// rows are collected and the group is left unchanged.
        /// </summary>
        public List<ITypes> GetRows(string aGroupName, string columnName, object aValue, FilterTYPES aFilterType = FilterTYPES.Equal)
        {
            IList list = (IList)this.Get(aGroupName);
            // A null group returns null, while no matches return an empty list; callers such as
            // the filtered CopyRep read Count without checking for null.
            if (list != null)
            {
                List<ITypes> rows = new List<ITypes>();
                foreach (ITypes row in list)
                {
                    switch (aFilterType)
                    {
                        case FilterTYPES.Equal:
                            if (((string)row.Get(columnName)).Equals(aValue))
                            {
                                rows.Add(row);
                            }

                            break;

                        case FilterTYPES.NotEqual:
                            if (!((string)row.Get(columnName)).Equals(aValue))
                            {
                                rows.Add(row);
                            }

                            break;

                        case FilterTYPES.Contains:
                            if (((string)row.Get(columnName)).Contains((string)aValue))
                            {
                                rows.Add(row);
                            }

                            break;

                        case FilterTYPES.StartWith:
                            if (((string)row.Get(columnName)).StartsWith((string)aValue))
                            {
                                rows.Add(row);
                            }

                            break;

                        case FilterTYPES.Bigger:
                            if (row.Get(columnName) != null)
                            {
                                object obb = row.Get(columnName);
                                if (obb is int)
                                {
                                    if ((int)obb > (int)aValue)
                                    {
                                        rows.Add(row);
                                    }
                                }
                                else if (obb is double)
                                {
                                    if ((double)obb > (double)aValue)
                                    {
                                        rows.Add(row);
                                    }
                                }
                                else if (obb is DateTime)
                                {
                                    if ((DateTime)obb > (DateTime)aValue)
                                    {
                                        rows.Add(row);
                                    }
                                }
                                else
                                {
                                }
                            }

                            break;

                        case FilterTYPES.Lower:
                            if (row.Get(columnName) != null)
                            {
                                object obb = row.Get(columnName);
                                if (obb is int)
                                {
                                    if ((int)obb < (int)aValue)
                                    {
                                        rows.Add(row);
                                    }
                                }
                                else if (obb is double)
                                {
                                    if ((double)obb < (double)aValue)
                                    {
                                        rows.Add(row);
                                    }
                                }
                                else if (obb is DateTime)
                                {
                                    if ((DateTime)obb < (DateTime)aValue)
                                    {
                                        rows.Add(row);
                                    }
                                }
                                else
                                {
                                }
                            }

                            break;
                    }
                }

                return rows;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Copies the group's rows into a new list, so adding to or removing from the result does
        /// not change the group; a null group gives an empty list.
        /// </summary>
        public List<ITypes> GetRows(string aGroupName)
        {
            IList list = (IList)this.Get(aGroupName);
            List<ITypes> items = new List<ITypes>();
            if (list != null)
            {
                foreach (ITypes row in list)
                {
                    items.Add(row);
                }
            }

            return items;
        }

        /// <summary>
        /// Reads sourceAttribute from the source by name and writes it here as destinationAttribute
        /// through Set, so setAttribute's state rules apply.
        /// </summary>
        public bool Set(ITypes sourceData, string sourceAttribute, string destinationAttribute)
        {
            return this.Set(destinationAttribute, sourceData.Get(sourceAttribute));
        }

        /// <summary>
        /// Obsolete alias of the Set overload above, with the same body.
        /// </summary>
        [Obsolete("Use Set")]
        public bool setAttribute(ITypes sourceData, string sourceAttribute, string destinationAttribute)
        {
            return this.Set(destinationAttribute, sourceData.Get(sourceAttribute));
        }

        /// <summary>
        /// Takes the Value of element 0 of the source field's Values, normalises it through
        /// Convert, and sets it. Any exception, including from a missing field, an empty Values or
        /// an unknown destination name, returns false.
        /// </summary>
        public bool Set(PCrmEntity sourceData, string sourceAttribute, string destinationAttribute)
        {
            try
            {
                return this.Set(destinationAttribute, this.Convert(sourceData.getField(sourceAttribute).Values[0].Value));
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Obsolete alias with the same body as the PCrmEntity Set.
        /// </summary>
        [Obsolete("Use Set")]
        public bool setAttribute(PCrmEntity sourceData, string sourceAttribute, string destinationAttribute)
        {
            try
            {
                return this.Set(destinationAttribute, this.Convert(sourceData.getField(sourceAttribute).Values[0].Value));
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fills dest one mapping at a time, Source to Destination. A mapping that throws is
        /// skipped, so dest may come back only partly filled.
        /// </summary>
        private ITypes CopyRows(ITypes src, ITypes dest, List<MappingClass> cols)
        {
            foreach (MappingClass mapping in cols)
            {
                try
                {
                    dest.setAttribute(src, mapping.Source, mapping.Destination);
                }
                catch
                {
                }
            }

            return dest;
        }

        /// <summary>
        /// PCrmEntity form of CopyRows; each mapping goes through the PCrmEntity setAttribute,
        /// which already turns its own failures into false.
        /// </summary>
        private ITypes CopyRows(PCrmEntity src, ITypes dest, List<MappingClass> cols)
        {
            foreach (MappingClass mapping in cols)
            {
                try
                {
                    dest.setAttribute(src, mapping.Source, mapping.Destination);
                }
                catch
                {
                }
            }

            return dest;
        }

        /// <summary>
        /// Forwards to the mapped CopyRep and drops its bool result, so this returns true unless
        /// CopyRep throws.
        /// </summary>
        [Obsolete("Use CopyRep")]
        public bool setRepAttribute(ITypes sourceData, string sourceGroup, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true)
        {
            try
            {
                this.CopyRep(sourceData, sourceGroup, destinationGroup, mapping, copyType, clearDestination);
            }
            catch
            {
                return false;
            }

            return true;
        }

        [Obsolete("Use CopyRep")]
        public bool setRepAttribute(List<PCrmEntity> sourceData, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true)
        {
            try
            {
                // The destination list is emptied with Clear, not DeleteAllRow, so rows removed
                // here are not recorded in _Deleted_.
                IList objList = (IList)this.Get(destinationGroup);
                if (clearDestination)
                {
                    objList.Clear();
                }

                // An empty source still clears the destination first when clearDestination is set.
                if (sourceData.Count < 1)
                {
                    return true;
                }

                // RepCopyType.First and Last each add one row here and return, as the ITypes
                // overloads do; only All goes on to the loop below.
                if (copyType == RepCopyType.First)
                {
                    objList.Add(this.CopyRows(sourceData[0], this.getNewRow(destinationGroup), mapping));
                    return true;
                }

                if (copyType == RepCopyType.Last)
                {
                    objList.Add(this.CopyRows(sourceData[sourceData.Count - 1], this.getNewRow(destinationGroup), mapping));
                    return true;
                }

                foreach (PCrmEntity ent in sourceData)
                {
                    objList.Add(this.CopyRows(ent, this.getNewRow(destinationGroup), mapping));
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Array form of the obsolete List&lt;PCrmEntity&gt; overload, with identical steps.
        /// </summary>
        [Obsolete("Use CopyRep")]
        public bool setRepAttribute(PCrmEntity[] sourceData, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true)
        {
            try
            {
                IList objList = (IList)this.Get(destinationGroup);
                if (clearDestination)
                {
                    objList.Clear();
                }

                if (sourceData.Length < 1)
                {
                    return true;
                }

                if (copyType == RepCopyType.First)
                {
                    objList.Add(this.CopyRows(sourceData[0], this.getNewRow(destinationGroup), mapping));
                    return true;
                }

                if (copyType == RepCopyType.Last)
                {
                    objList.Add(this.CopyRows(sourceData[sourceData.Length - 1], this.getNewRow(destinationGroup), mapping));
                    return true;
                }

                foreach (PCrmEntity ent in sourceData)
                {
                    objList.Add(this.CopyRows(ent, this.getNewRow(destinationGroup), mapping));
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies rows from a group of another object into a group here with Copy, then hashes each
        /// copy. Any failure, including a null row from getNewRow, returns false after whatever was
        /// already added.
        /// </summary>
        public bool CopyRep(ITypes sourceData, string aSource, string aDestination, RepCopyType copyType, bool clearDestination = true)
        {
            try
            {
                // dest is fetched before DeleteAllRow runs; DeleteAllRow clears the same list
                // object, so dest stays valid afterwards.
                IList src = (IList)sourceData.Get(aSource);
                IList dest = (IList)this.Get(aDestination);
                if (clearDestination)
                {
                    // Clearing goes through DeleteAllRow, so every replaced row is recorded in
                    // _Deleted_.
                    this.DeleteAllRow(aDestination);
                }

                // An empty source returns true, after the destination has already been cleared if
                // requested.
                if (src.Count < 1)
                {
                    return true;
                }

                if (copyType == RepCopyType.First)
                {
                    ITypes item = this.getNewRow(aDestination);
                    item.Copy((ITypes)src[0]);
                    ((PW_PERSISTENT)item).SetHash();
                    // The hash check runs only when the destination was not cleared. It also
                    // compares against rows added earlier in this call, so two identical source
                    // rows yield one row.
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }

                    return true;
                }

                if (copyType == RepCopyType.Last)
                {
                    ITypes item = this.getNewRow(aDestination);
                    item.Copy((ITypes)src[src.Count - 1]);
                    ((PW_PERSISTENT)item).SetHash();
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }

                    return true;
                }

                // RepCopyType.All copies every source row in order.
                foreach (ITypes obj in src)
                {
                    ITypes item = this.getNewRow(aDestination);
                    item.Copy(obj);
                    ((PW_PERSISTENT)item).SetHash();
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same flow as the first CopyRep, but each new row is filled through the
        /// Source-to-Destination mappings instead of Copy. SetHash still hashes all CopyEnable
        /// properties of the new row.
        /// </summary>
        public bool CopyRep(ITypes sourceData, string aSource, string aDestination, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true)
        {
            try
            {
                IList src = (IList)sourceData.Get(aSource);
                IList dest = (IList)this.Get(aDestination);
                if (clearDestination)
                {
                    this.DeleteAllRow(aDestination);
                }

                if (src.Count < 1)
                {
                    return true;
                }

                if (copyType == RepCopyType.First)
                {
                    ITypes item = this.CopyRows((ITypes)src[0], this.getNewRow(aDestination), mapping);
                    ((PW_PERSISTENT)item).SetHash();
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }

                    return true;
                }

                if (copyType == RepCopyType.Last)
                {
                    ITypes item = this.CopyRows((ITypes)src[src.Count - 1], this.getNewRow(aDestination), mapping);
                    ((PW_PERSISTENT)item).SetHash();
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }

                    return true;
                }

                foreach (ITypes obj in src)
                {
                    ITypes item = this.CopyRows(obj, this.getNewRow(aDestination), mapping);
                    ((PW_PERSISTENT)item).SetHash();
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies only the source rows that match the filter, and always treats them as
        /// RepCopyType.All.
        /// </summary>
        public bool CopyRep(ITypes sourceData, string aSource, string aDestination, string aColumn, object value, FilterTYPES aFilter, bool clearDestination = true)
        {
            try
            {
                // Clearing happens before filtering, so the destination is emptied even when no
                // rows match.
                IList dest = (IList)this.Get(aDestination);
                if (clearDestination)
                {
                    this.DeleteAllRow(aDestination);
                }

                // sourceData must be a PW_PERSISTENT. A null source group makes GetRows return
                // null; src.Count then throws, and the method returns false.
                var src = ((PW_PERSISTENT)sourceData).GetRows(aSource, aColumn, value, aFilter);
                if (src.Count < 1)
                {
                    return true;
                }

                foreach (ITypes elem in src)
                {
                    ITypes item = this.getNewRow(aDestination);
                    item.Copy(elem);
                    ((PW_PERSISTENT)item).SetHash();
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Filtered copy with mappings: matching rows are filled through CopyRows and then hashed,
        /// with the same duplicate rule.
        /// </summary>
        public bool CopyRep(ITypes sourceData, string aSource, string aDestination, string aColumn, object value, FilterTYPES aFilter, List<MappingClass> mapping, bool clearDestination = true)
        {
            try
            {
                IList dest = (IList)this.Get(aDestination);
                if (clearDestination)
                {
                    this.DeleteAllRow(aDestination);
                }

                var src = ((PW_PERSISTENT)sourceData).GetRows(aSource, aColumn, value, aFilter);
                if (src.Count < 1)
                {
                    return true;
                }

                foreach (ITypes obj in src)
                {
                    ITypes item = this.CopyRows(obj, this.getNewRow(aDestination), mapping);
                    ((PW_PERSISTENT)item).SetHash();
                    if (clearDestination || !this.SameRow(dest, item))
                    {
                        dest.Add(item);
                    }
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds destination rows from CRM entities through the mappings.
        /// </summary>
        public bool CopyRep(List<PCrmEntity> sourceData, string aDestination, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true)
        {
            try
            {
                IList objList = (IList)this.Get(aDestination);
                if (clearDestination)
                {
                    // Unlike the obsolete overloads, clearing here goes through DeleteAllRow, so
                    // replaced rows are recorded in _Deleted_.
                    this.DeleteAllRow(aDestination);
                }

                if (sourceData.Count < 1)
                {
                    return true;
                }

                // As in the obsolete overloads, First and Last add one row and return; only All
                // copies every entity. CRM rows are never hash-checked against existing rows.
                if (copyType == RepCopyType.First)
                {
                    objList.Add(this.CopyRows(sourceData[0], this.getNewRow(aDestination), mapping));
                    return true;
                }

                if (copyType == RepCopyType.Last)
                {
                    objList.Add(this.CopyRows(sourceData[sourceData.Count - 1], this.getNewRow(aDestination), mapping));
                    return true;
                }

                foreach (PCrmEntity ent in sourceData)
                {
                    objList.Add(this.CopyRows(ent, this.getNewRow(aDestination), mapping));
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Array form of the List&lt;PCrmEntity&gt; CopyRep, with identical steps.
        /// </summary>
        public bool CopyRep(PCrmEntity[] sourceData, string aDestination, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true)
        {
            try
            {
                IList objList = (IList)this.Get(aDestination);
                if (clearDestination)
                {
                    this.DeleteAllRow(aDestination);
                }

                if (sourceData.Length < 1)
                {
                    return true;
                }

                if (copyType == RepCopyType.First)
                {
                    objList.Add(this.CopyRows(sourceData[0], this.getNewRow(aDestination), mapping));
                    return true;
                }

                if (copyType == RepCopyType.Last)
                {
                    objList.Add(this.CopyRows(sourceData[sourceData.Length - 1], this.getNewRow(aDestination), mapping));
                    return true;
                }

                foreach (PCrmEntity ent in sourceData)
                {
                    objList.Add(this.CopyRows(ent, this.getNewRow(aDestination), mapping));
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies attributes and all groups, replacing the groups' existing rows.
        /// </summary>
        public bool Copy(ITypes sourceData)
        {
            return this.Copy(sourceData, true, true);
        }

        /// <summary>
        /// Copies from a source row into this one by reflection, then merges the source's changed
        /// names into _Changed_. An exception that escapes the inner catches, such as a source that
        /// is not a PW_PERSISTENT, returns false.
        /// </summary>
        public bool Copy(ITypes sourceData, bool copyRepeatings = true, bool clearDestination = true)
        {
            try
            {
                // Properties come from the source's runtime type, so each name must also be
                // accepted by this object's Get and Set.
                Type ht = sourceData.GetType();
                PropertyInfo[] proInfo = null;
                proInfo = ht.GetProperties();
                foreach (var pro in proInfo)
                {
                    if (!typeof(ICollection).IsAssignableFrom(pro.PropertyType))
                    {
                        // A property without CopyEnable counts as false and is not copied, so only
                        // properties marked CopyEnable(true) are copied.
                        var enblChk = GetAttribute<CopyEnableAttribute>(pro);
                        var enbl = enblChk != null ? enblChk.CopyEnable : false;
                        if (enbl)
                        {
                            try
                            {
                                // Copies under the same name; the Set can mark this object
                                // Updated, and a property whose name getAttribute or setAttribute
                                // does not accept is skipped by the empty catch.
                                this.Set(sourceData, pro.Name, pro.Name);
                            }
                            catch
                            {
                            }
                        }
                    }
                    else
                    {
                        // A collection property named "ItemsList" is copied as group "Items" with
                        // RepCopyType.All. A collection property whose name has no "List" suffix
                        // is ignored.
                        if (copyRepeatings)
                        {
                            if (pro.Name.EndsWith("List"))
                            {
                                string name = pro.Name.Substring(0, pro.Name.Length - 4);
                                this.CopyRep(sourceData, name, name, RepCopyType.All, clearDestination);
                            }
                        }
                    }
                }

                // Merges changed names without case-insensitive duplicates, so the target reports
                // the source's edits as its own.
                foreach (string att in ((PW_PERSISTENT)sourceData)._Changed_)
                {
                    string att2 = this._Changed_.Where(X => X.Equals(att, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
                    if (string.IsNullOrEmpty(att2))
                    {
                        this._Changed_.Add(att);
                    }
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps by the CLR short type name: Int16 and Int32 become int, Double, Int64 and Decimal
        /// become double, and DateTime stays a date. Any other type is returned unchanged.
        /// </summary>
        private object Convert(object src)
        {
            // Null passes through as null, so Set then receives a null value.
            if (src == null)
            {
                return null;
            }

            // Switches on the short CLR type name, so a value typed as Int64 with value 5 becomes
            // the double 5.0.
            string attType = src.GetType().Name;
            switch (attType)
            {
                case "string":
                case "String":
                    return src;

                case "int":
                case "Int16":
                case "Int32":
                    return System.Convert.ToInt32(src);

                case "Double":
                case "Int64":
                case "Decimal":
                    return System.Convert.ToDouble(src);

                case "Date":
                case "Time":
                case "DateTime":
                    return System.Convert.ToDateTime(src);
            }

            return src;
        }

        /// <summary>
        /// CopyEnable(false) keeps SetHash and Copy from reading this property, so an old hash
        /// never feeds into a new one.
        /// </summary>
        [Hidden(true)]
        [CopyEnable(false)]
        public string _Hash { get; set; }

        /// <summary>
        /// Linear scan: true when any destination row's stored _Hash equals src's. Every item must
        /// be a PW_PERSISTENT.
        /// </summary>
        private bool SameRow(IList destList, ITypes src)
        {
            foreach (var item in destList)
            {
                if (((PW_PERSISTENT)item).GetHash().Equals(((PW_PERSISTENT)src).GetHash()))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Builds the row's fingerprint from every CopyEnable property. Two rows built from the
        /// same values get the same hash, which is what lets CopyRep treat them as the same row.
        /// </summary>
        public void SetHash()
        {
            string _data = "";
            Type ht = this.GetType();
            PropertyInfo[] proInfo = null;
            proInfo = ht.GetProperties();
            foreach (var pro in proInfo)
            {
                if (!typeof(ICollection).IsAssignableFrom(pro.PropertyType))
                {
                    // Uses the same CopyEnable test as Copy, so the hash covers exactly the
                    // properties Copy would transfer.
                    var enblChk = GetAttribute<CopyEnableAttribute>(pro);
                    var enbl = enblChk != null ? enblChk.CopyEnable : false;
                    if (enbl)
                    {
                        try
                        {
                            // Values are joined with no separator, in the order GetProperties
                            // returns them. A null value throws on ToString and is skipped by the
                            // catch, adding nothing.
                            _data += this.Get(pro.Name).ToString();
                        }
                        catch
                        {
                        }
                    }
                }
            }

            // The concatenated text is passed to Encryptor.MD5encrypt and the result is stored in
            // _Hash for SameRow to compare.
            this._Hash = Encryptor.MD5encrypt(_data);
        }

        /// <summary>
        /// Returns whatever SetHash last stored; this is null until SetHash runs.
        /// </summary>
        public string GetHash()
        {
            return this._Hash;
        }

        /// <summary>
        /// Always throws. The message carries the attribute name, the value's text ("null" for a
        /// null value) and ex.Message, so "Qty", 5 and "bad" give "Field: Qty , Value: 5 ,
        /// Error:bad".
        /// </summary>
        public void SetException(string attribute, object value, Exception ex)
        {
            string v;
            if (value == null)
            {
                v = "null";
            }
            else
            {
                v = value.ToString();
            }

            throw new Exception(string.Format("Field: {0} , Value: {1} , Error:{2}", attribute, v, ex.Message));
        }
    }
}
