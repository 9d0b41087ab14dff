/*
 * Document contract: create, fetch, update, rename and delete documents, and manage their notes,
 * relations, subscriptions, permissions, ACL, signatures and versions. Changes return an
 * a_GenericResult, while reads return typed results, paged where a pageIndex is taken. Documents
 * are built either from an objectType plus a metaData string, or from an ITypes object through
 * getDocument and SetDocument.
 */
namespace Paperwork.Library
{
    using Paperwork.Types;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;

    public interface IRemDocument
    {
        a_GenericResult AddNote(ObjectID objectId, string message);

        a_GenericResult AddRelation(string masterId, string clientId, string relationType);

        a_GenericResult ChangeFolderIcon(ObjectID objectId, string iconName);

        /// <summary>
        /// The document is described entirely by two strings: a type name and its metadata.
        /// </summary>
        a_GenericResult CreateDocument(string objectType, string metaData);

        /// <summary>
        /// allVersion selects whether the delete covers every version or a single one.
        /// </summary>
        a_GenericResult DeleteDocument(ObjectID objectId, bool allVersion);

        a_GenericResult DeleteDocuments(ObservableCollection<KeyPairItem> objectlist, bool allVersion);

        a_GenericResult DeleteNote(ObjectID objectId, string message);

        a_GenericResult DeleteRelation(string masterId, string clientId);

        a_DataHistory GetDataHistory(ObjectID objectId, int pageIndex);

        /// <summary>
        /// Overloaded: the second form also takes a type name.
        /// </summary>
        ITypes getDocument(ObjectID aObjectId);

        ITypes getDocument(ObjectID aObjectId, string aTypeName);

        a_GenericResult GetHTML(ObjectID objectId, string user);

        a_NotesList GetNotes(ObjectID objectId, int pageIndex);

        a_GenericResult GetPermission(ObjectID objectId, string userName);

        a_NavigationInfo GetRelations(ObjectID objectId);

        /// <summary>
        /// Takes the id as a string, unlike most members here, which use ObjectID.
        /// </summary>
        List<SignatureList> GetSignatures(string aObjectId);

        a_Subscription GetSubscribe(ObjectID objectId, string subscriber);

        List<a_Subscription> GetSubscribtions(ObjectID objectId, bool isAll);

        a_GenericResult GetText(ObjectID objectId, string user);

        a_FolderInfo GetVersions(string objectId);

        a_HistoryList History(ObjectID objectId, int pageIndex);

        /// <summary>
        /// Returns the content as a MemoryStream and reports failure through the aErrorCode and
        /// aErrorMessage out parameters rather than through an a_GenericResult.
        /// </summary>
        MemoryStream LoadDocument(ObjectID objectId, out int aErrorCode, out string aErrorMessage);

        a_GenericResult RenameDocument(ObjectID objectId, ObjectName newName);

        /// <summary>
        /// Counterpart to getDocument that writes an ITypes object back; referenceId defaults to an
        /// empty string.
        /// </summary>
        a_GenericResult SetDocument(ITypes fObject, string referenceId = "");

        a_GenericResult Subscribe(ObjectID objectId, a_Subscription sb);

        a_GenericResult UnSubscribe(ObjectID objectId, string aSubscriber);

        a_GenericResult UpdateDocument(ObjectID objectId, string objectType, string metaData, string referenceId);

        /// <summary>
        /// byName defaults to false, which sets how the newAclId string is read.
        /// </summary>
        a_GenericResult UpdateObjectAcl(ObjectID objectId, string newAclId, bool byName = false);

        /// <summary>
        /// Sets the signed and time-stamped flags together in a single call.
        /// </summary>
        a_GenericResult UpdateSingedDocument(ObjectID objectId, bool isSigned, bool isTimeStamped);
    }
}
