using System;
using System.Collections.Generic;
using Paperwork.Localization;

namespace Paperwork.Library
{
    #region SEARCH AND NAVIGATION MODELS

    /// <summary>
    /// Search request: a folder plus the terms in SearchItems, paged through a_PagerClass.
    /// </summary>
    public class a_SearchInfo : a_PagerClass
    {

        /// <summary>
        /// Search folder  id value
        /// </summary>
        public ObjectID FolderId { get; set; }
        /// <summary>
        /// Search folder name
        /// </summary>
        public string FolderName { get; set; }
        /// <summary>
        /// CTS search unique id
        /// </summary>
        public string TFSSearchId { get; set; }
        /// <summary>
        /// The type of the searchable object - legacy
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// Public field rather than a property; it is created empty by the constructor.
        /// </summary>
        public List<string> SearchItems;

        public a_SearchInfo()
        {
            SearchItems = new List<string>();
        }
    }

    public class a_SearchList : a_PagerClass
    {
        public string SearchId { get; set; }
        /// <summary>
        /// Saved searches; this is a public field that starts as an empty list.
        /// </summary>
        public List<SearchClass> Searches;
        public a_SearchList()
        {
            Searches = new List<SearchClass>();
        }
    }

    /// <summary>
    /// One facet entry for dates: xType identifies the bucket, xTag is its label and xCnt is how
    /// many items fall into it.
    /// </summary>
    public class a_SearchDates
    {
        public a_SearchDates()
        {
        }

        public int xType { get; set; }
        public string xTag { get; set; }
        public long xCnt { get; set; }
    }

    /// <summary>
    /// Owner facet: one user together with the count of matching items in xCnt.
    /// </summary>
    public class a_SearchOwners
    {
        public a_SearchOwners()
        {
        }

        public string LoginName { get; set; }
        public string UserName { get; set; }
        public string Title { get; set; }
        public string Email { get; set; }
        public bool isActive { get; set; }
        public long xCnt { get; set; }
    }

    /// <summary>
    /// Format facet: a file format and how many matches it has.
    /// </summary>
    public class a_SearchFormats
    {
        public a_SearchFormats()
        {
        }

        public string Fileformat { get; set; }
        public string FormatDesc{get; set;}
        public long xCnt { get; set; }
    }

    /// <summary>
    /// Size facet, in the same shape as a_SearchDates.
    /// </summary>
    public class a_SearchSizes
    {
        public a_SearchSizes()
        {
        }

        public int xType { get; set; }
        public string xTag { get; set; }
        public long xCnt { get; set; }
    }

    /// <summary>
    /// Rating facet: a number of stars and the count of items with it.
    /// </summary>
    public class a_SearchStars
    {
        public a_SearchStars()
        {
        }

        public int xStars { get; set; }
        public long xCnt { get; set; }
    }

    /// <summary>
    /// Location facet: a folder, its icon details, and the number of hits inside it.
    /// </summary>
    public class a_SearchPlaces
    {
        public a_SearchPlaces()
        {
        }

        public string FolderId { get; set; }
        public string Contenttype { get; set; }
        public string Foldername { get; set; }
        public int IconIndex { get; set; }
        public int xCnt { get; set; }
        public string Icon { get; set; }
        public string IconColor { get; set; }
    }

    /// <summary>
    /// A class for collecting navigational criterias
    /// created besed on the current folder
    /// </summary>
    public class a_NavigationInfo : a_PagerClass
    {
        /// <summary>
        /// Private and only set in the constructor, so it is never serialized and callers cannot
        /// see or change it.
        /// </summary>
        private bool IsVirtualDoc { get; set; }
        /// <summary>
        /// The folder name
        /// </summary>
        public ObjectName FolderName { get; set; }
        /// <summary>
        /// The folder ObjectId
        /// </summary>
        public ObjectID FolderId { get; set; }
        /// <summary>
        /// The owner login name
        /// </summary>
        public string Owner { get; set; }
        /// <summary>
        /// The ower logon name
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        /// The current folders parent folder ObjectId
        /// </summary>
        public ObjectID ParentId { get; set; }
        /// <summary>
        /// Folder's lifecycle id
        /// </summary>
        public ObjectID LifecycleId { get; set; }
        /// <summary>
        /// The login name of the modifier object
        /// </summary>
        public string Modifier { get; set; }
        /// <summary>
        /// People who locked the object
        /// </summary>
        public string LockOwner { get; set; }
        /// <summary>
        /// Modifier full name
        /// </summary>
        public string ModifierName { get; set; }
        /// <summary>
        /// Lock owner full name
        /// </summary>
        public string LockOwnerName { get; set; }
        /// <summary>
        /// Creation time to the system
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// Last modification time
        /// </summary>
        public System.DateTime ModifyDate { get; set; }
        /// <summary>
        /// Item lock time
        /// </summary>
        public System.DateTime LockDate { get; set; }
        /// <summary>
        /// Item kind as text; its values are defined elsewhere.
        /// </summary>
        public string ItemType { get; set; }
        /// <summary>
        /// Permission to the object
        /// </summary>
        public int Permission { get; set; }
        /// <summary>
        /// Free text slot for extra information.
        /// </summary>
        public string Tag { get; set; }
        /// <summary>
        /// Icon information
        /// </summary>
        public string IconIndex { get; set; }
        /// <summary>
        /// Keeps masterfolder id EJ. In case of folder is inside cabinet folder
        /// Folder item will have cabinet id to prevent select item from different cabinets
        /// </summary>
        public string MasterFolderId { get; set; }
        /// <summary>
        /// Keeps masterfolder acl id EJ. In case of folder is inside cabinet folder
        /// Folder item will have cabinet id to prevent select item from different cabinets
        /// </summary>
        public string MasterFolderAclId { get; set; }
        /// <summary>
        /// Is master folder acl active or not 
        /// </summary>
        public bool MasterFolderAclActive { get; set; }

        /// <summary>
        /// folderItems and folderObjects are public fields, so serializers that handle only
        /// properties will skip them.
        /// </summary>
        public System.Collections.Generic.List<string> folderItems;
        public System.Collections.Generic.List<object> folderObjects;
        /// <summary>
        /// Facet lists for the search sidebar; each one starts empty.
        /// </summary>
        public List<a_SearchDates> Dates;
        public List<a_SearchOwners> Owners;
        public List<a_SearchFormats> Formats;
        public List<a_SearchSizes> Sizes;
        public List<a_SearchStars> Stars;
        public List<a_SearchPlaces> Places;

        public a_NavigationInfo()
        {
            // Every list is created here so that a navigation result with no hits still holds
            // empty facets rather than nulls.
            this.IsVirtualDoc = false;
            this.folderItems = new System.Collections.Generic.List<string>();
            this.folderObjects = new System.Collections.Generic.List<object>();

            Dates = new List<a_SearchDates>();
            this.Owners = new List<a_SearchOwners>();
            Formats = new List<a_SearchFormats>();
            Sizes = new List<a_SearchSizes>();
            Stars = new List<a_SearchStars>();
            Places = new List<a_SearchPlaces>();
        }
        
    }    

    /// <summary>
    /// Represent a class for seperators files and content information
    /// </summary>
    public class a_FolderItemInfo
    {
        /// <summary>
        /// Public field that starts as an empty list.
        /// </summary>
        public List<string> AvailableTypes;

        /// <summary>
        /// Id kept as a plain string, unlike the ObjectID used by most other models.
        /// </summary>
        public string ObjectId { get; set; }
        /// <summary>
        /// The name of the object
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// The creator login name
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// Lastn modifiers login name
        /// </summary>
        public string Modifier { get; set; }

        /// <summary>
        /// Login name that locked the item
        /// </summary>
        public string LockOwner { get; set; }

        /// <summary>
        /// The creation date time of the object
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// Last modification date
        /// </summary>
        public System.DateTime ModifyDate { get; set; }
        /// <summary>
        /// Lock time date
        /// </summary>
        public System.DateTime LockDate { get; set; }
        /// <summary>
        /// The real type of the object like SOLNORO_FILESEPERATOR or SOLNORO_CONTENT
        /// </summary>
        public string ObjectType { get; set; }
        /// <summary>
        /// The SOLNORO type form the content 
        /// </summary>
        public string ContentType { get; set; }
        /// <summary>
        /// Size of the content physical file
        /// </summary>
        public double Size { get; set; }
        /// <summary>
        /// The physical format of the content
        /// </summary>
        public string Format { get; set; }
        /// <summary>
        /// Simple flaf to indicate that the content is the last version or not
        /// </summary>
        public bool IsLastVersion { get; set; }
        /// <summary>
        /// Full text index defined for the content
        /// </summary>
        public bool IsFts { get; set; }
        /// <summary>
        /// The associated lifecylce schemas name
        /// </summary>
        public string Lifecycle { get; set; }
        /// <summary>
        /// permissions of the logged in user for the content together with the acl of the object
        /// </summary>
        public int Permission { get; set; }
        /// <summary>
        /// How many time opened the content for view only
        /// </summary>
        public int ViewCount { get; set; }
        /// <summary>
        /// How many times extracted the content
        /// </summary>
        public int ExportCount { get; set; }
        /// <summary>
        /// for folders and cabinets total size of the contained items
        /// </summary>
        public double TotalSize { get; set; }
        /// <summary>
        /// for folders and cabinets total number of contained items
        /// </summary>
        public int FolderCount { get; set; }
        /// <summary>
        /// the version name or version number of the content
        /// </summary>
        public string VersionNumber { get; set; }

        /// <summary>
        /// Untyped extra payload; what goes into it is up to the caller.
        /// </summary>
        public object Tag { get; set; }

        /// <summary>
        /// The description of the item
        /// </summary>
        public string Description { get; set; }

        public a_FolderItemInfo()
        {
            AvailableTypes = new List<string>();
            // FormName starts as an empty string, so a content item with no form carries an empty
            // string rather than null.
            FormName = string.Empty;
        }
        /// <summary>
        /// Misc property
        /// </summary>
        public string FormName { get; set; }
    }

    /// <summary>
    /// A class that contain a list of available seperators and content information and related files
    /// </summary>
    public class a_FolderInfo
    {
        /// <summary>
        /// Seperators and Content items
        /// </summary>
        public System.Collections.Generic.List<a_FolderItemInfo> Items;

        public a_FolderInfo()
        {
            // Items starts empty so an empty folder still serializes as a list.
            this.Items = new System.Collections.Generic.List<a_FolderItemInfo>();
        }
    }

    /// <summary>
    /// return class for path function
    /// </summary>
    public class a_PathInfo
    {
        /// <summary>
        /// Result of a path lookup: ErrorCode and Message report failure, and ObjectList and Items
        /// hold the path entries.
        /// </summary>
        public int ErrorCode { get; set; }
        public string Message { get; set; }
        public List<string> ObjectList { get; set; }
        public List<KeyPairItem> Items { get; set; }

        public a_PathInfo()
        {
            // Both lists start empty so a failed lookup still returns usable collections.
            this.ObjectList = new List<string>();
            this.Items = new List<KeyPairItem>();
        }
    }

    #endregion

    /// <summary>
    /// Single named attribute with its type and one value held as text.
    /// </summary>
    public class AttributeInfo
    {
        public AttributeInfo()
        {
        }

        public string attrName { get; set; }
        public string attrType { get; set; }
        public string value { get; set; }
    }
    /// <summary>
    /// Repeating attribute: it holds several values, and Values starts empty.
    /// </summary>
    public class RepAttributeInfo
    {
        public RepAttributeInfo()
        {
            this.Values = new List<string>();
        }

        public string attrName { get; set; }
        public string attrType { get; set; }
        public List<string> Values { get; set; }
    }
    public class GroupInfo
    {
        public GroupInfo()
        {
            this.repAttributes = new List<RepAttributeInfo>();
        }
        public string groupName { get; set; }
        public int groupId { get; set; }
        public List<RepAttributeInfo> repAttributes { get; set; }

        /// <summary>
        /// Returns the first attribute whose name matches exactly, case sensitive, or null when
        /// none does.
        /// </summary>
        public RepAttributeInfo findRepAttribute(string attributeName)
        {
            foreach (RepAttributeInfo Item in repAttributes)
            {
                // Throws if a stored attribute has a null attrName; a null argument simply never
                // matches.
                if (Item.attrName.Equals(attributeName)) return Item;
            }
            return null;
        }

    }


}
