/*
 * Lookup contract that supplies pick-list data: ACLs, lists, calendars, documents, forms, types,
 * groups, users, mail settings, methods, organizations, processes, storages, templates and
 * versions. Most calls return an ObservableCollection of LookupItem, some return KeyPairItem or
 * a_UserGroup, and a few return dedicated result types. Lookup lists can also be edited by adding
 * and deleting items.
 */
namespace Paperwork.Library
{
    using System.Collections.ObjectModel;

    public interface IRemLookup
    {
        /// <summary>
        /// Single-item add; AddListItems takes an array for the same listId.
        /// </summary>
        a_GenericResult AddListItem(string listId, ListLookup item);

        a_GenericResult AddListItems(string listId, ListLookup[] items);

        a_GenericResult DeleteAllListItems(string listId);

        /// <summary>
        /// Items are removed by their keyText; DeleteListItems takes an array of these.
        /// </summary>
        a_GenericResult DeleteListItem(string listId, string keyText);

        a_GenericResult DeleteListItems(string listId, string[] keyTexts);

        /// <summary>
        /// onlyPublic defaults to true.
        /// </summary>
        ObservableCollection<LookupItem> GetACLs(string aclName, bool onlyPublic = true);

        ObservableCollection<LookupItem> GetAllLists(string filtertext);

        ObservableCollection<LookupItem> GetCalendars(bool activeOnly);

        ObservableCollection<LookupItem> GetDocuments();

        ObservableCollection<LookupItem> GetFileCards();

        ObservableCollection<KeyPairItem> GetFormats(string formatName);

        /// <summary>
        /// allVersions and objectId narrow which forms are returned.
        /// </summary>
        ObservableCollection<LookupItem> GetForms(bool allVersions, string objectId);

        ObservableCollection<LookupItem> GetFormsByType(ObjectName typeName, string currentFolder);

        ObservableCollection<a_UserGroup> GetGroups(string grpName);

        ObservableCollection<LookupItem> GetJobList(bool activeOnly);

        ObservableCollection<KeyPairItem> GetListHeaders(string listName, string controlName);

        /// <summary>
        /// masterCol defaults to an empty string.
        /// </summary>
        a_ListInfo GetListItems(ObjectName listName, string controlName, string filterText, string masterCol = "");

        ObservableCollection<LookupItem> GetMailAccounts(string accountName);

        /// <summary>
        /// Both arguments are optional: templateName defaults to an empty string and objectId to
        /// null.
        /// </summary>
        ObservableCollection<LookupItem> GetMailBodyTemplates(string templateName = "", ObjectID objectId = null);

        ObservableCollection<LookupItem> GetMailSignatures(string owner);

        ObservableCollection<LookupItem> GetMethodList(bool activeOnly, string methodType);

        ObservableCollection<LookupItem> GetOrganizations(bool activeOnly);

        /// <summary>
        /// Returns a Lookups2 rather than a collection.
        /// </summary>
        Lookups2 GetPermList();

        ObservableCollection<LookupItem> GetProcesses(bool allVersions);

        /// <summary>
        /// Paged like GetWorkflowUsers and returns the same a_WorkflowUsers type.
        /// </summary>
        a_WorkflowUsers GetQueues(string filter, int pageIndex);

        ObservableCollection<LookupItem> GetStorages();

        ObservableCollection<LookupItem> GetSuperTypes();

        /// <summary>
        /// Returns a List rather than an ObservableCollection.
        /// </summary>
        System.Collections.Generic.List<a_Template> GetTemplates(string templateName);

        ObservableCollection<LookupItem> GetTypes(string usageType, string objectId);

        ObservableCollection<a_UserGroup> GetUserAndGroups(ObjectID filterAcl);

        ObservableCollection<a_UserGroup> GetUsers(string grpName);

        ObservableCollection<LookupItem> GetVersions(string formName);

        /// <summary>
        /// memberType is an int that further filters the paged result.
        /// </summary>
        a_WorkflowUsers GetWorkflowUsers(string filter, int pageIndex, int memberType);
    }
}
