/*
 * Login contract: sign in with a user name and password or with a ticket, create and delete
 * tickets and tokens, query the current session, log out, and read module information.
 */
namespace Paperwork.Library
{
    using System;

    public interface IRemLogin
    {
        /// <summary>
        /// A ticket is bound to a repository and port, a window between two DateTime values, a
        /// validCount and a ticketType, and optionally an object.
        /// </summary>
        a_GenericResult CreateTicket(
            string repository,
            string repositoryPort,
            DateTime validForm,
            DateTime validTo,
            int validCount,
            string ticketType,
            ObjectID objectId);

        a_GenericResult CreateToken(string userName, bool timeout, DateTime lastLogin);

        a_GenericResult DeleteTicket(string ticketId);

        a_GenericResult GetSessionId();

        a_GenericResult GetSessionInfo();

        /// <summary>
        /// aLanguage defaults to "tr" and aPageSize to 0; TicketLogin uses the same defaults.
        /// </summary>
        a_LoginInfo Login(
            string userName,
            string password,
            string appName,
            string aLanguage = "tr",
            int aPageSize = 0);

        /// <summary>
        /// Takes the session id explicitly, such as the one GetSessionId returns.
        /// </summary>
        a_GenericResult Logout(string sessionId);

        a_Package ModuleInfo(string aModuleName);

        /// <summary>
        /// loginType defaults to "TICKET".
        /// </summary>
        a_LoginInfo TicketLogin(
            string ticket,
            string loginType = "TICKET",
            string aLanguage = "tr",
            int aPageSize = 0);
    }
}
