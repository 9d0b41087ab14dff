/*
 * Holds plain data carriers: attribute descriptions, tree-node metadata, card data and pageable
 * lists of inbox, message, queue index and work item rows. The classes that hold lists derive from
 * a_PagerClass and create those lists when constructed, so callers can add rows without a null
 * check.
 */
using Paperwork.Localization.Resources;
using Paperwork.Types;
using System;
using System.Collections.Generic;
namespace Paperwork.Library
{
    #region Genel AMAÇLI CLASSLAR
    /// <summary>
    /// Holds name, data type text, size, label and Kvkk for one attribute; nothing here checks or
    /// interprets these values.
    /// </summary>
    public class TypeAttributeInfo
    {
        public string Name { get; set; }
        public string DataType { get; set; }
        public int Size { get; set; }

        public string Label { get; set; }
        public string Kvkk { get; set; }



    }
    #endregion

    #region Parameter Class
    /// <summary>
    /// A node record with no behaviour; ParentId and AclId are typed as ObjectID, while NodeId and
    /// OriginId stay plain strings.
    /// </summary>
    public class a_TreeInfo
    {
        public string NodeName { get; set; }

        public string ObjectName { get; set; }

        public string NodeId { get; set; }

        public ObjectID ParentId { get; set; }

        public string OriginId { get; set; }

        public ObjectID AclId { get; set; }

        public bool IsDocument { get; set; }

        public string FormName { get; set; }

        public string FormVersion { get; set; }

        public string FileFormat { get; set; }

        public string LockOwner { get; set; }

        public string NLockOwner { get; set; }

        /// <summary>
        /// Nullable, so null stands for no lock date rather than DateTime.MinValue.
        /// </summary>
        public DateTime? LockDate { get; set; }

        public string CompressFormat { get; set; }

        public bool isLastVersion { get; set; }

        public string VersionNumber { get; set; }

        public string ContentId { get; set; }

        public string Source { get; set; }

        public bool Signed { get; set; }

        public bool TimeStamped { get; set; }

        public ITypes Tag { get; set; }

        public long ExtPerm { get; set; }

    }
    #endregion

    #region Complex Class
    public class a_InboxData : a_PagerClass
    {
        /// <summary>
        /// A public field rather than a property; the constructor always fills it with an empty
        /// list.
        /// </summary>
        public List<PW_INBOX> InboxItems;

        public string ItemTypes { get; set; }
        public a_InboxData()
        {
            InboxItems = new List<PW_INBOX>();
        }
    }

    public class a_MessageData : a_PagerClass
    {
        public List<PW_MESSAGES> Messages;

        public a_MessageData()
        {
            Messages = new List<PW_MESSAGES>();
        }
    }

    public class a_Card
    {
        public ObjectID CardTemplateId;

        public ObjectName CardTemplateName;

        public ITypes CardData;

        public string CardDataStr;

        public a_CardSeperator CardSeperator;

        public ObjectID ObjectId { get; set; }

        public ObjectName Name { get; set; }

        public ObjectName ObjectType { get; set; }

        public ObjectName FormName { get; set; }

        public string Version { get; set; }

        public ObjectID AclId { get; set; }

        /// <summary>
        /// Starts with an empty separator object so CardSeperator is non-null until a caller
        /// replaces it, as CardInitiator.CreateCard does.
        /// </summary>
        public a_Card()
        {
            CardSeperator = new a_CardSeperator();
        }
    }
    public class a_QueueIndex : a_PagerClass
    {
        /// <summary>
        /// Initialised inline, so the list exists even though the class declares no constructor.
        /// </summary>
        public List<PW_INDEX> Items = new List<PW_INDEX>();

    }


    /// <summary>
    /// Caption1 to Caption5 and Header1 to Header5 are five fixed text slots; the constructor
    /// creates WorkitemItems empty.
    /// </summary>
    public class a_WorkitemData : a_PagerClass
    {
        public List<PW_WORKITEM> WorkitemItems;

        public string Caption1 { get; set; }
        public string Caption2 { get; set; }
        public string Caption3 { get; set; }
        public string Caption4 { get; set; }
        public string Caption5 { get; set; }

        public string Header1 { get; set; }
        public string Header2 { get; set; }
        public string Header3 { get; set; }
        public string Header4 { get; set; }
        public string Header5 { get; set; }
        public a_WorkitemData()
        {
            WorkitemItems = new List<PW_WORKITEM>();
        }


    }

    #endregion
}
