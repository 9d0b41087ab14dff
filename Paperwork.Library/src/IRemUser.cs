/*
 * User administration contract: create, load, update and delete users, groups, ACLs and ACL
 * templates, change passwords and group membership, manage user images and attorneys, and sync
 * users and groups for a domain. Changes return an a_GenericResult, list calls are paged or
 * filtered by name, and batch deletes take KeyPairItem collections.
 */
namespace Paperwork.Library
{
    using System.Collections.ObjectModel;

    using System.IO;

    public interface IRemUser
    {
        a_GenericResult AddUserInGroup(string loginName, string groupName);

        a_GenericResult ChangePassword(string loginName, string oldPass, string newPass);

        a_GenericResult CreateACL(a_ACLInfo ud);

        a_GenericResult CreateAclTemplate(a_ACLTemplate ud);

        a_GenericResult CreateGroup(a_GroupInfo ud);

        a_GenericResult CreateUser(a_UserInfo ud);

        a_GenericResult DeleteACL(ObjectID objectId);

        a_GenericResult DeleteACLs(ObservableCollection<KeyPairItem> objectList);

        /// <summary>
        /// ACL templates are identified by an int, while ACLs, groups and users use ObjectID.
        /// </summary>
        a_GenericResult DeleteACLTemplate(int id);

        a_GenericResult DeleteGroup(ObjectID objectId);

        a_GenericResult DeleteGroups(ObservableCollection<KeyPairItem> objectList);

        a_GenericResult DeleteUser(ObjectID objectId);

        a_GenericResult DeleteUsers(ObservableCollection<KeyPairItem> objectList);

        /// <summary>
        /// EndSync takes the same domainName argument as StartSync.
        /// </summary>
        a_GenericResult EndSync(string domainName);

        a_ACLList GetACLs(string aclName, int pageIndex);

        a_ACLTemplateList GetAclTemplates(string templateName);

        a_Attorney GetAttorney(string userName);

        a_GroupList GetGroups(string groupName, bool incMembers, int pageIndex);

        /// <summary>
        /// Returns the image as a MemoryStream, while SetUserImage takes a byte array.
        /// </summary>
        MemoryStream GetUserImage(string loginName);

        a_UserList GetUsers(string userName, int pageIndex);

        a_ACLInfo LoadACL(ObjectID objectId);

        a_GroupInfo LoadGroup(ObjectID objectId);

        a_UserInfo LoadUser(ObjectID objectId);

        /// <summary>
        /// Overload that loads the user by login name instead of by ObjectID.
        /// </summary>
        a_UserInfo LoadUser(ObjectName loginName);

        a_GenericResult RemoveUserFromGoup(string loginName, string groupName);

        a_GenericResult RemoveUserGoups(string loginName, string domainName);

        /// <summary>
        /// Returns nothing; callback is an optional object that defaults to null.
        /// </summary>
        void SetUserImage(string loginName, byte[] img, object callback = null);

        a_GenericResult StartSync(string domainName);

        a_GenericResult SyncGroup(a_GroupInfo ud);

        a_GenericResult SyncUser(a_UserInfo ud);

        a_GenericResult UpdateACL(a_ACLInfo ud);

        a_GenericResult UpdateACLTemplate(a_ACLTemplate ud);

        /// <summary>
        /// Attorney settings are passed as four strings for one loginName.
        /// </summary>
        a_GenericResult UpdateAttorney(string loginName, string attType, string attUser, string attFlow, string attState);

        a_GenericResult UpdateGroup(a_GroupInfo ud);

        a_GenericResult UpdateUser(a_UserInfo ud);
    }
}
