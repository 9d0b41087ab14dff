using System;

namespace Paperwork.Library.Client
{
    /// <summary>
    /// Marks a property that is not shown to the user.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class HiddenAttribute : Attribute
    {
        public bool IsHidden { get; private set; }

        public HiddenAttribute(bool isHidden)
        {
            IsHidden = isHidden;
        }
    }
}
