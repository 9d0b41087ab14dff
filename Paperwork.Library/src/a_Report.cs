using Paperwork.Localization;
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    #region FMS RDM models
    /// <summary>
    /// Report source information
    /// </summary>
    public class a_ReportSource
    {
        /// <summary>
        /// The ObjectId
        /// </summary>
        public ObjectID SourceId { get; set; }

        /// <summary>
        /// The name of the report source
        /// </summary>
        public string SourceName { get; set; }

        /// <summary>
        /// The title of the report source
        /// </summary>
        public string SourceTitle { get; set; }

        /// <summary>
        /// Type information TEXT/XML/DB/FMS.
        /// </summary>
        public string SourceType { get; set; }

        /// <summary>
        /// SQL Query text for DB types
        /// </summary>
        public string SqlText { get; set; }

        /// <summary>
        /// Object status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Class data string to indicate related object details (in json format new version
        /// </summary>
        public string ClassData { get; set; }

        /// <summary>
        /// Report source READ permissions
        /// </summary>
        public ObjectID AclId { get; set; }

        /// <summary>
        /// Report source WRITE permissions
        /// </summary>
        public ObjectID DesignAclId { get; set; }

        /// <summary>
        /// Enumareted report source type
        /// </summary>
        public SourceTypes sType { get; set; }

        /// <summary>
        /// Enumareted report source Kind
        /// </summary>
        public SourceKinds SourceKind { get; set; }

        /// <summary>
        /// Query property
        /// </summary>
        public string Query { get; set; }

        /// <summary>
        /// DbModel 
        /// </summary>
        public string DbModel { get; set; }

        /// <summary>
        /// Description property
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Column name for attachments
        /// </summary>
        public string AttachmentColumn { get; set; }
    }

    /// <summary>
    /// Report source list
    /// </summary>
    public class a_ReportSourceList
    {
        /// <summary>
        /// The report sources carried by this list.
        /// </summary>
        public System.Collections.Generic.List<a_ReportSource> Items { get; set; }

        public a_ReportSourceList()
        {
            // Items starts empty so a list with no sources is still a usable collection.
            Items = new System.Collections.Generic.List<a_ReportSource>();
        }
    }

    /// <summary>
    /// Report class
    /// </summary>
    public class a_Report
    {
        /// <summary>
        /// The ObjectId
        /// </summary>
        public ObjectID ReportId { get; set; }

        /// <summary>
        /// The name of the report
        /// </summary>
        public ObjectName ReportName { get; set; }

        /// <summary>
        /// Type of the report. Generally REP value
        /// </summary>
        public string ReportType { get; set; }

        /// <summary>
        /// Owner login name
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// Creation time
        /// </summary>
        public System.DateTime CreatedDate { get; set; }

        /// <summary>
        /// Modifier login name
        /// </summary>
        public string Modifier { get; set; }

        /// <summary>
        /// data update time
        /// </summary>
        public System.DateTime ModifiedDate { get; set; }

        /// <summary>
        /// Report data in XML form
        /// </summary>
        public string Data { get; set; }

        /// <summary>
        /// Report READ Acl Id
        /// </summary>
        public string Acl_Id { get; set; }

        /// <summary>
        /// Report Acl WRITE PERMISSIONS
        /// </summary>
        public string DesignAclId { get; set; }

        /// <summary>
        /// Report description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// List of Report Sources
        /// </summary>
        public System.Collections.Generic.List<a_ReportSource> Sources { get; set; }

        public a_Report()
        {
            // Sources starts empty so a report with no attached sources still has a list to
            // iterate.
            Sources = new System.Collections.Generic.List<a_ReportSource>();
        }
    }

    #endregion
}
