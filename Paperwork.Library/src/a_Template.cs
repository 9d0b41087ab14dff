using Paperwork.Localization;

namespace Paperwork.Library
{
    #region TEMPLATE TABLE
    /// <summary>
    /// Template record; AclId holds the read permissions and DesignAclId holds the write
    /// permissions.
    /// </summary>
    public class a_Template
    {
        /// <summary>
        /// The ObjectId
        /// </summary>
        public ObjectID ObjectId { get; set; }

        /// <summary>
        /// The name of the template
        /// </summary>
        public ObjectName TemplateName { get; set; }

        /// <summary>
        /// The template group name
        /// </summary>
        public string TemplateGroup { get; set; }

        /// <summary>
        /// State of the template. Generally ACTIVE
        /// </summary>
        public OBJECTState State { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Css and Js data
        /// </summary>
        public string TemplateData { get; set; }

        /// <summary>
        /// Visibility flag
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// Compression format
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// Extension / document type
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// Parent Object ID
        /// </summary>
        public ObjectID ParentId { get; set; }

         /// <summary>
        /// READ ACL ID
        /// </summary>
        public ObjectID AclId { get; set; }

        /// <summary>
        /// WRITE ACL ID
        /// </summary>
        public ObjectID DesignAclId { get; set; }
    }

    #endregion

}
