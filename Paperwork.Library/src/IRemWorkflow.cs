/*
 * Workflow contract: accept, complete, delegate, redirect, reject and rerun work items, start,
 * suspend, resume, terminate and delete workflows, and read processes, organizations and details.
 * Work items and workflows are identified by strings, except for notes, which take an ObjectID.
 * Most actions return an a_GenericResult.
 */
namespace Paperwork.Library
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public interface IRemWorkflow
    {
        /// <summary>
        /// Same as AcceptWorkitem, but names the accepting user explicitly.
        /// </summary>
        a_GenericResult AcceptUserWorkitem(string workitemId, string aUserName);

        a_GenericResult AcceptWorkitem(string workitemId);

        a_GenericResult AddNote(ObjectID workflowId, string message);

        a_GenericResult CompleteWorkInfo(string workitemId);

        a_GenericResult CompleteWorkitem(string workitemId);

        a_GenericResult DelegateWorkInfo(string workitemId);

        a_GenericResult DelegateWorkitem(string workitemId);

        a_GenericResult DeleteNote(ObjectID workflowId, string message);

        a_GenericResult DeleteTemplate(string workflowId);

        a_GenericResult DeleteWorkflow(string workflowId);

        /// <summary>
        /// Batch delete, with the workflows given as KeyPairItem values.
        /// </summary>
        a_GenericResult DeleteWorkflows(ObservableCollection<KeyPairItem> objectList);

        ObservableCollection<KeyPairItem> GetNextItems(string workflowId);

        /// <summary>
        /// processId defaults to an empty string.
        /// </summary>
        a_Organization GetOrganization(string workitemId, string processId = "");

        a_OrgPerson GetOrganizationPerson(string organizationId, string username);

        a_OrgPerson GetOrgDepartmentPerson(string organizationId, string departmentname);

        List<KeyPairItem> GetOrgDepartments(string organizationId);

        a_ProcessInfo GetProcessInfo(string processId);

        a_ProcessInfoList GetProcessList(bool allVersions, string typeName);

        a_WebServiceInfo GetWebServiceInfo(string url);

        a_WorkitemList GetWorkflowDetail(string workflowId, int pageIndex);

        /// <summary>
        /// Returns a plain object that the caller must cast.
        /// </summary>
        object GetWorkitem(string workitemId);

        /// <summary>
        /// Takes an ObjectID and returns an a_DataHistory rather than a list.
        /// </summary>
        a_DataHistory GetWorkitemList(ObjectID objectId);

        /// <summary>
        /// Sends the work item to the activity given by activityId.
        /// </summary>
        a_GenericResult RedirectWorkitem(string workitemId, string activityId);

        a_GenericResult RejectWorkitem(string workitemId);

        a_GenericResult RerunWorkitem(string workitemId);

        a_GenericResult ResumeWorkflow(string workflowId);

        a_GenericResult StartWorkflow(string workflowId);

        a_GenericResult SuspendWorkflow(string workflowId);

        a_GenericResult TerminateWorkflow(string workflowId);
    }
}
