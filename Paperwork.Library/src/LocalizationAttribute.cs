/*
 * Attribute holding one Key string; RuntimeGridColumns.MaxLength carries one.
 */
using System;

namespace Paperwork.Library
{
    public class LocalizationAttribute : Attribute
    {
        public string Key { get; set; }

        public LocalizationAttribute()
        {
            
        }

        public LocalizationAttribute(string key)
        {
            Key = key;
        }
    }
}
