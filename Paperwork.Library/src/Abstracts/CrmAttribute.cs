/*
 * Pairs a field's current value and lookup target with its inherited field metadata;
 * CrmEntitiy.setAttribute fills these and sets Changed, and CrmEntitiy.Entity sends only
 * attributes with Changed set.
 */
using System;

namespace Paperwork.Library.Abstracts
{
    public class CrmAttribute : PCrmEntityFieldInfo
    {
        public string Target
        {
            get; set;
        }
        public Object Value
        {
            get; set;
        }
        private bool _Changed = false;
        public bool Changed
        {
            get
            {
                return _Changed;
            }
            set
            {
                _Changed = value;
            }
        }
    }
}
