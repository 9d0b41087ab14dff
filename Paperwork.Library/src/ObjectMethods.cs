using Paperwork.Localization;
using System.Collections.Generic;
using System;

namespace Paperwork.Library
{
    public class a_ContentInfo
    {
        /// <summary>
        /// Nothing is set here; only Renditions is created, by its field initializer.
        /// </summary>
        public a_ContentInfo()
        {
        }

        /// <summary>
        /// The ObjectId
        /// </summary>
        public ObjectID ContentId { get; set; }

        /// <summary>
        /// The name of the content
        /// </summary>
        public ObjectName ContentName { get; set; }

        /// <summary>
        /// Content type value. Generally value is CONTENT
        /// </summary>
        public ObjectName ContentType { get; set; }

        /// <summary>
        /// Content type value. Generally value is CONTENT
        /// </summary>
        public string NContentType { get; set; }
        /// <summary>
        /// Owner login name
        /// </summary>
        public string NOwner { get; set; }

        /// <summary>
        /// The READ ACL Id of the container folder
        /// </summary>
        public ObjectID ACLId { get; set; }

        /// <summary>
        /// SOLNORO format form the content
        /// </summary>
        public string FileFormat { get; set; }
        /// <summary>
        /// Designated EForm name value
        /// If the content created with the help of the EForm
        /// </summary>
        public string FormName { get; set; }
        /// <summary>
        /// Designated Eform version name
        /// If the content created with the help of the EForm
        /// </summary>
        public string FormVersion { get; set; }

        /// <summary>
        /// The owner of the lock if exists
        /// </summary>
        public string LockOwner { get; set; }

        /// <summary>
        /// The owner of the lock with name and title if exists
        /// </summary>        
        public string NLockOwner { get; set; }

        /// <summary>
        /// The lock date time if exists
        /// </summary>
        public DateTime? LockDate { get; set; }
        /// <summary>
        /// compression format EJ. ZIP or null
        /// </summary>
        public string CompressFormat { get; set; }
        /// <summary>
        /// custom version name 
        /// </summary>
        public string VersionNumber { get; set; }
        /// <summary>
        /// Is the item last version of the selected item or not
        /// </summary>
        public bool IsLastVersion { get; set; }
        /// <summary>
        /// The object id of the content from which this content is copied with content classmethod copy or saveas
        /// </summary>
        public string OriginId { get; set; }
        /// <summary>
        /// Parent Container id value
        /// </summary>
        public ObjectID ParentId { get; set; }
        /// <summary>
        /// It is default content id 
        /// </summary>
        public string fContentId {get;set;}
        /// <summary>
        /// Not in use field might be useful in the future for designate incoming channel id
        /// </summary>
        public string Source { get; set; }
        /// <summary>
        /// Is the rendition signed or not
        /// </summary>
        public bool Signed { get; set; }
        /// <summary>
        /// If the rendition is time stamped
        /// </summary>
        public bool TimeStamped { get; set; }
        /// <summary>
        /// Personal content permissions
        /// </summary>
        public long ExtPerm { get; set; }
        /// <summary>
        /// content file size in bytes
        /// </summary>
        public long ContentSize { get; set; }

        /// <summary>
        /// Creation time
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Available renditions of the content PDF/HTML/TIFF/JPEG
        /// </summary>
        public List<string> Renditions = new List<string>();

    }

    /// <summary>
    /// The seperator class
    /// </summary>
    public class a_SeperatorInfo
    {
        /// <summary>
        /// Containing content
        /// </summary>
        public List<a_ContentInfo> Contents;

        /// <summary>
        /// ObjectName
        /// </summary>
        public ObjectName SeperatorName { get; set; }

        /// <summary>
        /// ObjectId
        /// </summary>
        public ObjectID SeperatorId { get; set; }

        /// <summary>
        /// Container object id
        /// </summary>
        public ObjectID ParentId { get; set; }
        /// <summary>
        /// Creator login name
        /// </summary>
        public string Creator { get; set; }
        /// <summary>
        /// Owner login name
        /// </summary>
        public string NCreator { get; set; }
        /// <summary>
        /// Creation time 
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Last modification time
        /// </summary>
        public DateTime ModifyDate { get; set; }
        /// <summary>
        /// The ACL ObjectId
        /// </summary>
        public ObjectID ACLId { get; set; }
        /// <summary>
        /// Deleted flag
        /// </summary>
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Description property
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Eform name if the seperator is defined from Eforms
        /// </summary>
        public ObjectName FormName { get; set; }
        /// <summary>
        /// EForm version Name if the seperator is defined from Eforms
        /// </summary>
        public string FormVersion { get; set; }
        /// <summary>
        /// Personal seperstor Rigths
        /// </summary>
        public long ExtPerm { get; set; }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        public a_SeperatorInfo()
        {
            IsDeleted = false;
            // Contents starts empty and IsDeleted starts false for a new seperator.
            Contents = new List<a_ContentInfo>();
        }
    }

    /// <summary>
    /// Represent a file information class
    /// </summary>
    public class a_CardSeperator
    {
        /// <summary>
        /// List of seperators
        /// </summary>
        public List<a_SeperatorInfo> Seperators;
        /// <summary>
        /// File root name
        /// </summary>
        public string RootName { get; set; }
        /// <summary>
        /// File ObjectId
        /// </summary>
        public ObjectID ObjectId { get; set; }

        public a_CardSeperator()
        {
            // Seperators starts empty so a file with no seperators is still a usable list.
            Seperators = new List<a_SeperatorInfo>();
        }
    }

    /// <summary>
    /// Collects information to create tree views
    /// </summary>
    public class a_TreeData
    {
        /// <summary>
        /// The NodeId value in the treeview control, usually ObjectId of the hierarch item
        /// </summary>
        public string NodeId { get; set; }

        /// <summary>
        /// The Name of the hierarch item
        /// </summary>
        public string NodeName { get; set; }

        /// <summary>
        /// The Parent NodeId, usually Hierarch parent acting as group
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// The item related image. The format is Icon(IconIndex) DDDD(IconIndex)
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// Not used if needed any additional information fill this attribute
        /// </summary>
        public string Tag { get; set; }
    }

    /// <summary>
    /// Node data information
    /// </summary>
    public class NodeData
    {
        /// <summary>
        /// Node id value
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Node name
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Assiged function name
        /// </summary>
        public string func_name { get; set; }
        /// <summary>
        /// Parent node id value
        /// </summary>
        public int parent_id { get; set; }
        /// <summary>
        /// Group property
        /// </summary>
        public bool is_group { get; set; }
        /// <summary>
        /// Function name property
        /// </summary>
        public string fparams { get; set; }
        /// <summary>
        /// Description property
        /// </summary>
        public string fDesc { get; set; }
        /// <summary>
        /// Selected
        /// </summary>
        public bool is_Checked { get; set; }
        /// <summary>
        /// New nodes start unchecked.
        /// </summary>
        public NodeData()
        {
            this.is_Checked = false;
        }
    }


    /// <summary>
    /// Service name with its WSDL text and a description.
    /// </summary>
    public class WsdlDef
    {
        public string ServiceName;
        public string Wsdl;
        public string Desc;

    }

    public class Forms
    {
        /// <summary>
        /// Defaults are Version 1 and FormType "F"; Version becomes part of the namespace built in
        /// getNameSpace.
        /// </summary>
        public int Version = 1;
        public string FormType = "F";

        public Forms()
        {
            // FormJson starts as an empty string and both lists start empty, while formStr and
            // CodeShared stay null.
            this.FormJson = "";
            this.WsdlList = new System.Collections.Generic.List<WsdlDef>();
            this.Functions = new List<FunctPairItem>();
        }

        public ObjectID FormId;
        public string Owner;
        public string Desc;
        public ObjectName FormName;
        public string FormTitle;
        public ObjectID CompileId;
        public ObjectID TypeId;
        public ObjectName TypeName;        
        public ObjectName TypeGroup;
        public string formStr;
        public string CodeShared;
        public string FormJson;
        public FormSTATE State;
        public System.Collections.Generic.List<WsdlDef> WsdlList;
        public List<FunctPairItem> Functions { get; set; }

        /// <summary>
        /// Always returns true; no check is performed.
        /// </summary>
        public bool CheckType()
        {
            return true;
        }

        /// <summary>
        /// Adding new field
        /// </summary>
        /// <param name="field"></param>
        public virtual void add(WsdlDef field)
        {
            this.WsdlList.Add(field);
        }
        public string getNameSpace()
        {
            // Form name, then the separator, then the version; string concatenation turns a null
            // FormName into empty text.
            return FormName + Definitions.PUBLIC_SEPERATOR + Version;
        }
        public FunctPairItem getFunction(string fId)
        {
            // Returns the first function whose ID equals fId, or null when none matches; an entry
            // with a null ID throws.
            foreach (FunctPairItem Item in this.Functions)
            {
                if (Item.ID.Equals(fId)) return Item;
            }
            return null;
        }

    }

    public class a_FileSeperators
    {
        public ObjectID SeperatorId { get; set; }
        public ObjectID ParentId { get; set; }
        public ObjectName Name { get; set; }
        /// <summary>
        /// Access control list id
        /// </summary>
        public ObjectID AclId { get; set; }
        /// <summary>
        /// Access permission 
        /// </summary>
        public int Permission { get; set; }
        /// <summary>
        /// TypeName defaults to ObjectName.Empty rather than null.
        /// </summary>
        public ObjectName TypeName { get; set; } = ObjectName.Empty;

        public a_FileSeperators() { }
    }

    public class a_FileCard
    {
        public a_FileCard()
        {
            // A new card starts with Permission 0, and all three lists start empty.
            Permission = 0;

            this.Seperators = new List<a_FileSeperators>();
            this.Functions = new List<FunctPairItem>();
            this.AvailableTypes = new List<string>();
        }


        /// <summary>
        /// Public field, created empty by the constructor.
        /// </summary>
        public List<a_FileSeperators> Seperators;

        public ObjectID CardId { get; set; }
        public ObjectName Name { get; set; }
        public string CardTitle { get; set; }

        /// <summary>
        /// Object type name
        /// </summary>
        public ObjectName ObjectType { get; set; }
        public ObjectName FormName { get; set; }
        public string Version { get; set; }
        public ObjectID AclId { get; set; }
        public ObjectID CompileId { get; set; }
        /// <summary>
        /// Icon details
        /// </summary>
        public string IconIndex { get; set; }
        /// <summary>
        /// Personal access permissions
        /// </summary>
        public int Permission { get; set; }
        /// <summary>
        /// Creator login name
        /// </summary>
        public string Owner { get; set; }
        /// <summary>
        /// Creater creation date-time
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Last modifier
        /// </summary>
        public string Modifier { get; set; }
        /// <summary>
        /// Last update date-time
        /// </summary>
        public DateTime ModifiedDate { get; set; }

        public List<FunctPairItem> Functions { get; set; }
        public List<string> AvailableTypes { get; set; }

        /// <summary>
        /// Always returns true; no check is performed.
        /// </summary>
        public bool CheckType()
        {
            return true;
        }
        /// <summary>
        /// Find a method by using objectid
        /// </summary>
        /// <param name="fId">The objectid of the method</param>
        /// <returns>If exits returns the spesific method</returns>
        public FunctPairItem getFunction(string fId)
        {
            foreach (FunctPairItem Item in this.Functions)
            {
                // Returns the first matching function or null; an entry with a null ID throws.
                if (Item.ID.Equals(fId)) return Item;
            }
            return null;
        }
    }
}
