/*
 * Defines three plain records used for mail. a_MailAccount holds the server, port, login, security
 * and sender settings of one account; a_MailBodyTemplate holds a named body text tied to a related
 * type; a_MailSignature holds a named signature text and its owner. None has a constructor or
 * behaviour, so every string starts null and every flag false.
 */
using System;

namespace Paperwork.Library
{
    public class a_MailAccount
    {
        #region AUTO PROPERTIES

        public ObjectID Id                          { get; set; }
        public String   Name                        { get; set; }
        public String   Server                      { get; set; }
        /// <summary>
        /// Int32 with no range check, so 0 and negative values are accepted.
        /// </summary>
        public Int32    Port                        { get; set; }
        public String   UserName                    { get; set; }
        public String   Password                    { get; set; }
        public String   Target                      { get; set; }
        public Boolean  UseDefaultCridential        { get; set; }
        public Boolean  IsSecure                    { get; set; }
        public Boolean  IsRelayEnable               { get; set; }
        /// <summary>
        /// IsDefault, here and on the template and signature, is a per-record flag; nothing in
        /// these classes keeps it unique across records.
        /// </summary>
        public Boolean  IsDefault                   { get; set; }
        public String   SenderName                  { get; set; }
        public String   SenderEMail                 { get; set; }
        public String   TestEMail                   { get; set; }
        /// <summary>
        /// Free text; nothing here parses or checks it.
        /// </summary>
        public String   SecureSocketOption          { get; set; }

        #endregion
    }

    public class a_MailBodyTemplate
    {
        #region AUTO PROPERTIES

        public ObjectID ObjectId                    { get; set; }
        public String   Name                        { get; set; }
        public Boolean  IsDefault                   { get; set; }
        public Boolean  IsEditable                  { get; set; }
        public String   RelatedType                 { get; set; }
        public String   Data                        { get; set; }
        public String   Description                 { get; set; }

        #endregion
    }

    public class a_MailSignature
    {
        #region AUTO PROPERTIES

        public ObjectID Id                          { get; set; }
        public String   Name                        { get; set; }
        public String   Data                        { get; set; }
        public String   Owner                       { get; set; }
        public Boolean  IsDefault                   { get; set; }

        #endregion
    }
}
