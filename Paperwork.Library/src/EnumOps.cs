/*
 * Adds GetDescription to enum values and picks display text from the member's attributes.
 */
using Paperwork.Localization.Resources;
using System;
using System.Reflection;

namespace Paperwork.Library
{
    public static class EnumOps
    {
        /// <summary>
        /// A LocalizationAttribute takes priority, and its Key is looked up in the Languages
        /// resources. Without one, the method returns a DescriptionAttribute's text, or else the
        /// member name. An undefined value, such as a cast int, gives a null FieldInfo, and the
        /// attribute lookup then throws.
        /// </summary>
        public static string GetDescription(this Enum e)
        {
            FieldInfo fieldInfo = e.GetType().GetField(e.ToString());
            var locateAttribute = Attribute.GetCustomAttribute(fieldInfo, typeof(LocalizationAttribute)) as LocalizationAttribute;

            if (locateAttribute == null)
            {
                var attribute = Attribute.GetCustomAttribute(fieldInfo, typeof(System.ComponentModel.DescriptionAttribute)) as System.ComponentModel.DescriptionAttribute;
                return attribute == null ? e.ToString() : attribute.Description;
            }
            else
            {
                return Languages.ResourceManager.GetString(locateAttribute.Key);
            }

        }
    }
}
