/*
 * Administration contract covering jobs, methods, plugins, departments, positions, calendars,
 * organizations, storages, queue indexes and integrations. Reads return typed results or
 * collections, and every write, delete or rerun returns an a_GenericResult. Some list calls are
 * paged by pageIndex and may also filter by text; others return the whole set at once. Identifiers
 * are not uniform: jobs and storages use ObjectID, methods use ObjectName, calendars and
 * organizations use plain strings, and queue entries use a long.
 */
namespace Paperwork.Library
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public interface IRemAdmin
    {
        a_UserInfo GetDepartmentManager(string name, string organizationName);

        ObservableCollection<KeyPairItem> GetDepartments();

        a_Job GetJob(ObjectID jobId);

        a_JobList GetJobs(string filterText, int pageIndex);

        a_Method GetMethod(ObjectName methodName);

        a_MethodList GetMethods(string filterText, int pageIndex);

        ObservableCollection<a_Plugin> GetPlugins();

        ObservableCollection<KeyPairItem> GetPositions();

        a_QueueIndex GetQueueIndex(int pageIndex);

        /// <summary>
        /// Returns a plain object, and SaveIntegrations takes a plain object, so the caller must
        /// agree on the concrete type used on both ends.
        /// </summary>
        object GetIntegrations();

        a_Calendars GetCalendars(int pageIndex);

        a_Calendar GetCalendar(string calId);

        a_GenericResult DeleteCalendar(string calId);

        a_GenericResult RerunQueueIndex(long objectId);

        /// <summary>
        /// Batch form of RerunQueueIndex: the entries come as KeyPairItem values rather than as a
        /// long id.
        /// </summary>
        a_GenericResult RerunQueueIndexes(ObservableCollection<KeyPairItem> objectList);

        a_Organization GetOrganization(string orgId);

        /// <summary>
        /// Paged, but with no filter text, unlike GetJobs and GetMethods.
        /// </summary>
        a_OrganizationList GetOrganizations(int pageIndex);

        List<a_Storage> GetStorages();

        a_GenericResult DeleteOrganization(string orgId);

        a_GenericResult DeleteStorage(ObjectID storageId);

        a_GenericResult SaveCalendar(a_Calendar cal);

        a_GenericResult SaveDepartments(ObservableCollection<KeyPairItem> items);

        a_GenericResult SaveIntegrations(object aResult);

        a_GenericResult SaveJob(a_Job jb);

        a_GenericResult SaveMethod(a_Method mt);

        a_GenericResult SaveOrganization(a_Organization organization);

        a_GenericResult SavePlugins(ObservableCollection<a_Plugin> aResult);

        a_GenericResult SavePositions(ObservableCollection<KeyPairItem> items);

        a_GenericResult DeleteJob(ObjectID jobId);

        a_GenericResult DeleteMethod(ObjectName methodName);

        /// <summary>
        /// Only storages are created through a separate call; the other entities are created and
        /// updated through their Save methods.
        /// </summary>
        a_GenericResult CreateStorage(a_Storage jb);

        a_GenericResult SendServerMessage(object Message);

        /// <summary>
        /// Takes six action strings for typeName, one for each of Load, Save and Delete under a b
        /// prefix and again under an a prefix, all in a single call.
        /// </summary>
        a_GenericResult SaveFileActions(string typeName, string bLoad, string bSave, string bDelete, string aLoad, string aSave, string aDelete);
    }
}
