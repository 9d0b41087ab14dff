/*
 * Inbox contract: read documents, messages, notifications, drafts, work infos and work items page
 * by page, send messages or objects to a recipient, and mark items read or deleted one at a time
 * or in batches. Several read calls default objectType to "PW_SYSOBJECT" and processId to an empty
 * string, and return a plain object the caller must cast.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Paperwork.Library
{
    public interface IRemInbox
    {
        /// <summary>
        /// isReceived chooses between the two sides of the inbox.
        /// </summary>
        a_InboxData GetDocuments(int pageIndex, bool isReceived);
        object GetDraftItems(int pageIndex, string objectType = "PW_SYSOBJECT", string processId = "");
        a_MessageData GetMessages(int pageIndex);
        a_MessageData GetNotifications(string objectId, int pageIndex);
        object GetWorkInfos(int pageIndex, bool isComplete, string objectType = "PW_SYSOBJECT", string processId = "");
        /// <summary>
        /// Unlike GetWorkItems, this call is not paged and returns KeyPairItem values.
        /// </summary>
        List<KeyPairItem> GetWorkItemList(bool isComplete, string processId = "");
        /// <summary>
        /// aStarter defaults to an empty string and aProgressState defaults to "ALL".
        /// </summary>
        object GetWorkItems(int pageIndex, bool isComplete, string objectType = "PW_SYSOBJECT", string processId = "", string aStarter = "", string aProgressState = "ALL");
        a_GenericResult NewMessage(string toWho, string message, int priority);
        a_GenericResult ObjectSend(string toWho, ObjectID objectId, string message, int priority);
        /// <summary>
        /// itemType is an int; SetRead, SetDeletes and SetReads take the same argument.
        /// </summary>
        a_GenericResult SetDelete(string objectId, int itemType);

        /// <summary>
        /// Batch form of SetDelete, with the items given as KeyPairItem values.
        /// </summary>
        a_GenericResult SetDeletes(ObservableCollection<KeyPairItem> objectList, int itemType);

        a_GenericResult SetRead(string objectId, int itemType);

        a_GenericResult SetReads(ObservableCollection<KeyPairItem> objectList, int itemType);
    }
}
