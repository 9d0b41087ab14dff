using System;

namespace Paperwork.Library
{
    /// <summary>
    /// Marks a property that Copy and SetHash take into account.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CopyEnableAttribute : Attribute
    {
        public bool CopyEnable { get; private set; }

        public CopyEnableAttribute(bool copyEnable)
        {
            CopyEnable = copyEnable;
        }
    }
}
