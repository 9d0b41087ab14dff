/*
 * Card contract: create, fetch, save, update and delete cards, manage separators inside them, send
 * or resend mail, and read paged history. Most calls identify the card by ObjectID, but a few take
 * plain strings.
 */
namespace Paperwork.Library
{
    using System;
    using System.Collections.ObjectModel;
    
    public interface IRemCard
    {
        a_GenericResult CreateCard(ObjectID cardTemplateId, ObjectName cardName);

        /// <summary>
        /// A separator is placed under parentId inside the object given by objectId and carries its
        /// own aclId.
        /// </summary>
        a_GenericResult CreateSeperator(ObjectID objectId, ObjectID parentId, ObjectName seperatorName, ObjectID aclId);

        /// <summary>
        /// includeContent decides whether the separators' content is removed along with them.
        /// </summary>
        a_GenericResult DeleteAllSeperators(ObjectID objectId, bool includeContent);

        a_GenericResult DeleteCard(ObjectID objectId);

        /// <summary>
        /// Batch delete; each card to remove comes as a KeyPairItem.
        /// </summary>
        a_GenericResult DeleteCards(ObservableCollection<KeyPairItem> objectlist);

        /// <summary>
        /// The separator is identified by a string here, not by an ObjectID.
        /// </summary>
        a_GenericResult DeleteSeperator(ObjectID objectId, string seperatorId);

        /// <summary>
        /// withFile defaults to true, so callers that pass only two arguments also ask for the
        /// file.
        /// </summary>
        a_Card GetCard(ObjectID objectId, bool isLastVersion, bool withFile = true);

        /// <summary>
        /// Takes the id as a string, whereas SendMail takes an ObjectID.
        /// </summary>
        a_GenericResult ReSendMail(string objectId);

        a_GenericResult SaveCard(a_Card crd);

        a_GenericResult UpdateCard(ObjectID objectId, a_Card crd);

        a_GenericResult SendMail(ObjectID objectId, a_MailTemplate mt);

        a_MailTemplate GetMail(ObjectID objectId);

        a_HistoryList History(ObjectID objectId, int pageIndex);

        a_MailHistoryList MailHistory(ObjectID objectId, int pageIndex);

        a_SendHistoryList SendHistory(ObjectID objectId, int pageIndex);

        /// <summary>
        /// Mail history for the whole system across a date range, paged, not tied to a single card.
        /// </summary>
        a_MailHistoryList SysMailHistory(DateTime beginDate, DateTime endDate, int pageIndex);
    }
}
