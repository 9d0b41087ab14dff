using Paperwork.Localization;
using System.Collections.Generic;

namespace Paperwork.Library
{
    /// <summary>
    /// Format details class
    /// </summary>
    public class a_FormatInfo
    {
        /// <summary>
        /// The format name
        /// </summary>
        public ObjectName FormatName { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Visibility flag
        /// </summary>
        public bool IsVisible { get; set; }
        /// <summary>
        /// MiME type
        /// </summary>
        public string Mimetype { get; set; }
        /// <summary>
        /// Icon index
        /// </summary>
        public string IconIndex { get; set; }
        /// <summary>
        /// Full text index flag
        /// </summary>
        public bool IsFts { get; set; }
        /// <summary>
        /// Renditions
        /// </summary>
        public List<KeyPairItem> Renditions { get; set; }

        /// <summary>
        /// Class constructor
        /// </summary>
        public a_FormatInfo()
        {
            // Renditions starts as an empty list, so a format with no renditions carries an empty
            // list rather than null.
            Renditions = new List<KeyPairItem>();
        }
    }
}
