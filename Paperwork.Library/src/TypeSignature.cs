using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    /// <summary>
    /// Two signatures are equal exactly when their combined hashes of column names and data
    /// types, taken in column-name order, match. An empty column list gives 0.
    /// </summary>
    internal class TypeSignature : IEquatable<TypeSignature>
    {
        private readonly int hashCode;

        public TypeSignature(IEnumerable<PDataColumn> columns)
        {
            this.hashCode = 0;

            // A null ColumnName or DataType throws here.
            foreach (var column in columns.OrderBy(p => p.ColumnName))
            {
                this.hashCode = unchecked((this.hashCode * 31) + ((column.ColumnName.GetHashCode() * 397) ^ column.DataType.GetHashCode()));
            }
        }

        public override bool Equals(object obj)
        {
            return (obj is TypeSignature) && Equals((TypeSignature)obj);
        }

        public bool Equals(TypeSignature other)
        {
            return this.hashCode.Equals(other.hashCode);
        }

        public override int GetHashCode()
        {
            return hashCode;
        }
    }
}
