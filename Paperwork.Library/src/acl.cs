using Paperwork.Localization;
using System.Collections.Generic;

namespace Paperwork.Library
{
    /// <summary>
    /// Represent a class that ghold groups details
    /// </summary>
    public class a_GroupInfo
    {
        /// <summary>
        /// Name of the group
        /// </summary>
        public ObjectName GroupName { get; set; }
        /// <summary>
        /// Is many Aces can be defined
        /// </summary>
        public bool IsPrivate { get; set; }
        /// <summary>
        /// The group object ID
        /// </summary>
        public ObjectID ObjectId { get; set; }
        /// <summary>
        /// The group mail account
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Owner account that created the group
        /// </summary>
        public string Owner { get; set; }
        /// <summary>
        /// External dircetory name
        /// </summary>
        public string Source { get; set; }
        /// <summary>
        /// External directory domain
        /// </summary>
        public string Domain { get; set; }
        /// <summary>
        /// A small description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// List of Members
        /// </summary>
        public System.Collections.Generic.List<a_UserGroup> Members { get; set; }

        public a_GroupInfo()
        {
            // Members starts empty so a group with no users still has a list.
            this.Members = new System.Collections.Generic.List<a_UserGroup>();
        }
    }

    /// <summary>
    /// Group list
    /// </summary>
    public class a_GroupList : a_PagerClass
    {
        public System.Collections.Generic.List<a_GroupInfo> Items { get; set; }

        public a_GroupList()
        {
            // Items starts empty so a page with no groups is still a usable list.
            this.Items = new System.Collections.Generic.List<a_GroupInfo>();
        }
    }


    /// <summary>
    /// Represent a class that hold one ACE item information
    /// </summary>
    public class a_ACLMemberInfo : a_UserGroup
    {
        /// <summary>
        /// Basic persission
        /// </summary>
        public int BasicPerm { get; set; }
        /// <summary>
        /// Personal properties
        /// </summary>
        public long ExtPerm { get; set; }

        /// <summary>
        /// Replaces BasicPerm with a bit mask built from the given rights.
        /// </summary>
        public void setPerms(params ACLRights[] right)
        {
            // The mask is reset first, so the result reflects only the rights passed; calling with
            // no arguments gives 0.
            this.BasicPerm = 0;
            foreach (ACLRights Item in right)
            {
                // Each right sets bit (int)Item - 1, so RELATE and READ give 1 + 2 = 3. The same right
                // listed twice adds its value twice and carries into the next bit, so rights are
                // expected to be distinct. The shift comes from Math.Pow through a double, which
                // is exact for these small powers of two.
                BasicPerm += (int)System.Math.Pow(2, (int)Item - 1);
            }
        }
    }

    /// <summary>
    /// Represent a login information class
    /// </summary>
    public class a_LoginInfo
    {
        /// <summary>
        /// Result of a login attempt; ErrorCode and LMessage report failure, and the remaining
        /// fields describe the session and the server.
        /// </summary>
        public string ErrorCode { get; set; }

        public string UserName { get; set; }

        public string UserLoginName { get; set; }

        public string SessionId { get; set; }
        public string LMessage { get; set; }
        public string UserType { get; set; }

        public string ServerInfo { get; set; }
        /// <summary>
        /// Page size sent to the client for paged lists.
        /// </summary>
        public int PageSize { get; set; }
        public string Language { get; set; }

        public string Platform { get; set; }

        public string BuildNumber { get; set; }

        public string SqlBuildNumber { get; set; }

        public string CustomerName { get; set; }

    }

    /// <summary>
    /// Represent a Token information class
    /// </summary>
    public class a_TokenInfo
    {
        /// <summary>
        /// Token response; it carries the same identity and session fields as a_LoginInfo without
        /// the server build details.
        /// </summary>
        public string ErrorCode { get; set; }

        public string UserName { get; set; }

        public string UserLoginName { get; set; }

        public string SessionId { get; set; }
        public string LMessage { get; set; }

        public string UserType { get; set; }
        public string ServerInfo { get; set; }

    }

    /// <summary>
    /// Represent a ACL Information class
    /// </summary>
    public class a_ACLInfo
    {
        /// <summary>
        /// The ObjectId of the ACL
        /// </summary>
        public ObjectID ObjectId { get; set; }
        /// <summary>
        /// The name of the ACL
        /// </summary>
        public ObjectName ACLName { get; set; }
        /// <summary>
        /// The owner account
        /// </summary>
        public string Owner { get; set; }
        /// <summary>
        /// A small description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Internal / External Acl flag
        /// </summary>
        public int IsInternal { get; set; }
        /// <summary>
        /// Public Acl flag
        /// </summary>
        public int IsPublic { get; set; }
        /// <summary>
        /// The type of usage
        /// </summary>
        public string UsageType { get; set; }
        /// <summary>
        /// The members of the acl
        /// </summary>
        public System.Collections.Generic.List<a_ACLMemberInfo> Members { get; set; }


        public a_ACLInfo()
        {
            // Every field starts at an empty value rather than null, so a new ACL can be sent
            // before any of its fields are filled.
            this.Members = new System.Collections.Generic.List<a_ACLMemberInfo>();
            this.ObjectId = ObjectID.Empty;
            this.ACLName = ObjectName.Empty;
            this.Owner = string.Empty;
            this.Description = string.Empty;
            this.UsageType = string.Empty;

        }
    }

    /// <summary>
    /// Paged list of ACLs.
    /// </summary>
    public class a_ACLList : a_PagerClass
    {
        public System.Collections.Generic.List<a_ACLInfo> Items { get; set; }

        public a_ACLList()
        {
            this.Items = new System.Collections.Generic.List<a_ACLInfo>();
        }
    }

    /// <summary>
    /// acl template class
    /// </summary>
    public class a_ACLTemplate
    {
        /// <summary>
        /// Stored permission preset applied for the group given by GroupId.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public int GroupId { get; set; }
        public int BasicPerm { get; set; }
        public long ExtPerm { get; set; }

        /// <summary>
        /// All members start at zero or empty; BasicPerm and ExtPerm mirror the fields of
        /// a_ACLMemberInfo.
        /// </summary>
        public a_ACLTemplate()
        {
            this.Id = 0;
            this.Name = string.Empty;
            this.GroupId = 0;
            this.BasicPerm = 0;
            this.ExtPerm = 0;
        }
    }

    /// <summary>
    /// Items starts empty so a result with no templates is still a usable list.
    /// </summary>
    public class a_ACLTemplateList
    {
        public List<a_ACLTemplate> Items { get; set; }

        public a_ACLTemplateList()
        {
            this.Items = new List<a_ACLTemplate>();
        }
    }
}
