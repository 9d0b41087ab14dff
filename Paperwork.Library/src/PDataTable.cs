/*
 * Each row's cell values live in a DynamicObject of the table's ElementType, created the first
 * time a cell is read or written. Cell names pass through ObjectName.ConvertToAttributeName before
 * they reach that object, and the Columns list is never consulted.
 */
using System.Collections.Generic;
using System.Data;

namespace Paperwork.Library
{
    /// <summary>
    /// A table of PDataColumn columns and PDataRow rows; each row keeps its values in an
    /// ElementType object.
    /// </summary>
    public class PDataTable
    {
        public List<PDataColumn> Columns { get; } = new List<PDataColumn>();

        public List<PDataRow> Rows { get; } = new List<PDataRow>();

        public System.Type ElementType
        {
            get { return typeof(PDataRowObject); }
        }
    }

    public class PDataRowObject : DynamicObject
    {
    }

    public class PDataColumn
    {
        public PDataColumn()
        {
            // Columns default to object, and nothing checks stored values against DataType.
            DataType = typeof(object);
        }

        public System.Type DataType { get; set; }

        public string ColumnName { get; set; }

    }
    public class PDataRow
    {
        private readonly PDataTable owner;
        private DynamicObject rowObject;

        /// <summary>
        /// The row does not add itself to owner.Rows; the caller does that.
        /// </summary>
        protected internal PDataRow(PDataTable owner)
        {
            this.owner = owner;
        }

        public object this[string columnName]
        {
            get
            {
                // Reading a cell that was never written returns null, and the read still creates
                // the row object.
                return RowObject.GetValue<object>(ObjectName.ConvertToAttributeName(columnName, true));
            }
            set
            {
                RowObject.SetValue(ObjectName.ConvertToAttributeName(columnName, true), value);
            }
        }

        #region Dynamic / Internal Members

        internal DynamicObject RowObject
        {
            get
            {
                EnsureRowObject();
                return rowObject;
            }
        }

        private void EnsureRowObject()
        {
            if (rowObject == null)
            {
                // Activator.CreateInstance needs a public parameterless constructor, which
                // PDataRowObject has implicitly.
                rowObject = (DynamicObject)System.Activator.CreateInstance(owner.ElementType);
            }
        }
        #endregion
    }
}
