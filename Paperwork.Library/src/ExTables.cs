/*
 * Holds a table's fields in Detail, which is null until assigned; SetValue by field name does
 * nothing and GetValue returns null.
 */
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class ExTables : IExTables
    {
        public List<ExTableFields> Detail { get; set; }

        public virtual void SetValue(string fieldName, object value)
        {
        }

        public virtual object GetValue(string fieldName)
        {
            return null;
        }
    }
}
