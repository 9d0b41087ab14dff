using System;
using System.Linq;
using Paperwork.Types;

namespace Paperwork.Library
{
    /// <summary>
    /// Describes where an attachment goes and which of its fields are mapped.
    /// </summary>
    public class AttachmentMap
    {
        /// <summary>
        /// Mapping starts empty, so IsMapped can query it without a null check.
        /// </summary>
        public AttachmentMap()
        {
            Mapping = new DataItemCollection();
        }
        /// <summary>
        /// Gets or sets the IsCardType
        /// </summary>
        public bool IsCardType { get; set; }
        
        /// <summary>
        /// Gets or sets the DestinationType
        /// </summary>
        public string DestinationType { get; set; }
        /// <summary>
        /// Gets or sets the DestinationForm
        /// </summary>
        public string DestinationForm { get; set; }
        /// <summary>
        /// Gets or sets the DestinationLabel
        /// </summary>
        public string DestinationLabel { get; set; }
        /// <summary>
        /// Gets or sets the AclId
        /// </summary>
        public string AclId{ get; set; }
        /// <summary>
        /// Gets or sets the Mapping
        /// </summary>
        public DataItemCollection Mapping { get; set; }
        /// <summary>
        /// Gets or sets the IsMapped
        /// </summary>
        public bool IsMapped
        {
            get
            {
                try
                {
                    // A PW_SYSOBJECT destination always counts as mapped, even with no field
                    // mappings.
                    if(DestinationType.Equals("PW_SYSOBJECT")) return true;

                    // Otherwise the attachment is mapped when at least one item, or one of its
                    // descendants, is mapped.
                    var itx = Mapping.Where(z => z.IsMapped).FirstOrDefault();

                    return (itx != null);
                }
                catch
                {
                }
                return false;
            }
        }
    }
    
}
