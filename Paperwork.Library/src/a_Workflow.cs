using System;
using System.Collections.Generic;
using Paperwork.Types;


namespace Paperwork.Library
{
    /// <summary>
    /// A running workflow as passed between layers. Only NextSteps has a starting value; every
    /// other reference stays null and every value type keeps its default.
    /// </summary>
    public class a_Workflow
    {
        #region auto properties
        /// <summary>
        /// Gets or sets the Acl
        /// </summary>
        public string Acl { get; set; }

        /// <summary>
        /// Gets or sets the AclId
        /// </summary>
        public ObjectID AclId { get; set; }

        /// <summary>
        /// Gets or sets the AttachmentId
        /// </summary>
        public ObjectID AttachmentId { get; set; }

        /// <summary>
        /// Gets or sets the ContentType
        /// </summary>
        public WorkItemContentTYPE ContentType { get; set; }

        /// <summary>
        /// Gets or sets the CreateDate
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the FormName
        /// </summary>
        public ObjectName FormName { get; set; }

        /// <summary>
        /// Gets or sets the FormTitle
        /// </summary>
        public string FormTitle { get; set; }

        /// <summary>
        /// Gets or sets the FormVersion
        /// </summary>
        public string FormVersion { get; set; }

        /// <summary>
        /// Gets or sets the IconIndex
        /// </summary>
        public string IconIndex { get; set; }

        /// <summary>
        /// Gets or sets the Icon
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// Gets or sets the IconColor
        /// </summary>
        public string IconColor { get; set; }

        /// <summary>
        /// Gets or sets the ObjectId
        /// </summary>
        public ObjectID ObjectId { get; set; }

        /// <summary>
        /// Gets or sets the TypeName
        /// </summary>
        public ObjectName TypeName { get; set; }

        /// <summary>
        /// Gets or sets the Owner
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// Gets or sets the NOwner
        /// </summary>
        public string NOwner { get; set; }

        /// <summary>
        /// Gets or sets the Priority
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// Gets or sets the ProcessId
        /// </summary>
        public ObjectID ProcessId { get; set; }

        /// <summary>
        /// Gets or sets the CompileId
        /// </summary>
        public string CompileId { get; set; }

        /// <summary>
        /// Gets or sets the ProcessTitle
        /// </summary>
        public string ProcessTitle { get; set; }

        /// <summary>
        /// Gets or sets the State
        /// </summary>
        public WORKFLOWState State { get; set; }

        /// <summary>
        /// Gets or sets the TypeTitle
        /// </summary>
        public string TypeTitle { get; set; }

        /// <summary>
        /// Gets or sets the Version
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the WorkflowId
        /// </summary>
        public ObjectID WorkflowId { get; set; }

        /// <summary>
        /// Gets or sets the WorkflowName
        /// </summary>
        public string WorkflowName { get; set; }
        /// <summary>
        /// This has no XML summary, unlike the members around it.
        /// </summary>
        public string WorkflowDesc { get; set; }

        /// <summary>
        /// Gets or sets the FormData
        /// </summary>
        public ITypes FormData { get; set; }

        /// <summary>
        /// Gets or sets the FormDataStr
        /// </summary>
        public string FormDataStr { get; set; }

        /// <summary>
        /// Gets or sets the Permission
        /// </summary>
        public int Permission { get; set; }

        /// <summary>
        /// Gets or sets the MasterFlow
        /// </summary>
        public string MasterFlow { get; set; }
        #endregion

        #region Variables

        /// <summary>
        /// Gets or sets the NextStep
        /// </summary>
        public List<KeyPairItem> NextSteps = new List<KeyPairItem>();

        #endregion

    }
}
