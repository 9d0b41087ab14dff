using Paperwork.Localization;
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    /// <summary>
    /// Mail receiver information
    /// </summary>
    public class a_Mail_Receiver
    {
        /// <summary>
        /// Name of the receiver; Type is free text marking the kind of receiver.
        /// </summary>
        public a_Mail_Receiver()
        {
        }

        public string Name { get; set; }
        public string Type { get; set; }

    }


    /// <summary>
    /// simple mail history object
    /// </summary>
    public class a_MailHistory
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public a_MailHistory()
        {
            // Receivers starts empty, so ReceiverList returns an empty string until receivers are
            // added.
            this.Receivers = new List<a_Mail_Receiver>();
        }

        /// <summary>
        /// Sender info
        /// </summary>
        public string Sender { get; set; }
        /// <summary>
        /// Creation time
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// the subject
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// the date time of sending
        /// </summary>
        public DateTime SendDate { get; set; }

        /// <summary>
        /// Send state info
        /// </summary>
        public MailSTATE SendState { get; set; }
        /// <summary>
        /// send content or mainfold id info
        /// </summary>
        public ObjectID ObjectId { get; set; }
        /// <summary>
        /// attached content name
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// error description
        /// </summary>
        public string Error { get; set; }
        /// <summary>
        /// Receivers
        /// </summary>
        public List<a_Mail_Receiver> Receivers { get; set; }

        /// <summary>
        /// Receiver list as a string
        /// </summary>
        public string ReceiverList
        {
            get
            {
                string ReceiverNames = string.Empty;
                // A null Receivers list, possible after deserialization or assignment, yields an
                // empty string instead of throwing.
                if (this.Receivers != null)
                {
                    foreach (a_Mail_Receiver Rec in this.Receivers)
                    {
                        // Each name is followed by a semicolon; a null name adds just the
                        // semicolon.
                        ReceiverNames += string.Format("{0};", Rec.Name);
                    }
                    // Drops the trailing semicolon, so receivers A and B give "A;B". With no
                    // receivers the string stays empty and nothing is trimmed.
                    if (!string.IsNullOrEmpty(ReceiverNames)) ReceiverNames = ReceiverNames.Substring(0, ReceiverNames.Length - 1);
                }

                return ReceiverNames;
            }
        }
    }

    /// <summary>
    /// Mail list class
    /// </summary>
    public class a_MailHistoryList : a_PagerClass
    {
        /// <summary>
        /// The mails
        /// </summary>
        public List<a_MailHistory> Items;

        /// <summary>
        /// Items is a public field that starts empty.
        /// </summary>
        public a_MailHistoryList()
        {
            Items = new List<a_MailHistory>();
        }
    }
    /// <summary>
    /// Mail detail information class
    /// </summary>
    public class a_MailDetail : System.ComponentModel.INotifyPropertyChanged
    {
        private bool isSend;
        public bool IsSend
        {
            get
            {
                return isSend;
            }
            set
            {
                isSend = value;
                // The event is raised on every assignment, even when the value does not change.
                this.firePropertyChanged("IsSend");
            }
        }

        /// <summary>
        /// Selected item Object ID
        /// </summary>
        public ObjectID ObjectId { get; set; }
        /// <summary>
        /// Selected item Object name
        /// </summary>
        public ObjectName ObjectName { get; set; }
        /// <summary>
        /// Shortcut cab be send or file
        /// </summary>
        public bool IsLink { get; set; }
        /// <summary>
        /// Is zip attachment
        /// </summary>
        public bool IsZip { get; set; }
        /// <summary>
        /// Is original attchment
        /// </summary>
        public bool IsOriginal { get; set; }
        /// <summary>
        /// When sending seperator is incude index or not
        /// </summary>
        public bool InculeIndex { get; set; }
        /// <summary>
        /// if seperator including Contents
        /// </summary>
        public bool IncludeContent { get; set; }
        /// <summary>
        /// Zip encryption password
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Which rednition is attached
        /// </summary>
        public string Rendition { get; set; }
        /// <summary>
        /// Validitiy time of link
        /// </summary>
        public DateTime ValidFrom { get; set; }
        /// <summary>
        /// Validitiy time of link
        /// </summary>
        public DateTime ValidTo { get; set; }
        /// <summary>
        /// Available open count
        /// </summary>
        public int ValidCount { get; set; }
        /// <summary>
        /// VIEW - EDIT
        /// </summary>
        public string TicketType { get; set; }
        /// <summary>
        /// is the attached Object is a seperator or content
        /// </summary>
        public bool IsSeperator { get; set; }

        /// <summary>
        /// renditions
        /// </summary>
        public List<string> Renditions = new List<string>();

        /// <summary>
        /// Physical file format
        /// </summary>
        public string Format { get; set; }


        /// <summary>
        /// Folder or Seperator object id which the attahced object is inside
        /// </summary>
        public string Parent { get; set; }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void firePropertyChanged(string propertyName)
        {
            // The handler list is tested for null because raising an event with no subscribers
            // would throw.
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    /// <summary>
    /// Mail template class
    /// </summary>
    public class a_MailTemplate
    {
        /// <summary>
        /// shortcut Send option
        /// </summary>
        public bool IsLink { get; set; }
        /// <summary>
        /// Sender
        /// </summary>
        public string From { get; set; }
        /// <summary>
        /// Stirng containinf receivers
        /// </summary>
        public string To { get; set; }
        /// <summary>
        /// Carbon Copy
        /// </summary>
        public string CC { get; set; }
        /// <summary>
        /// Blind carbon copy
        /// </summary>
        public string Bcc { get; set; }
        /// <summary>
        /// Mail subject
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// Mail Body
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Mail template that will be used to transform the mail body 
        /// </summary>
        public string TemplateId { get; set; }

        /// <summary>
        /// EJ. Being used to get gmail pop.imap address and port
        /// </summary>
        public string AccountId { get; set; }
        /// <summary>
        /// Mail body template
        /// </summary>
        public string BodyTemplateId { get; set; }
        /// <summary>
        /// Workitem id of the mail for remote workitem center
        /// </summary>
        public string WorkitemId { get; set; }

        /// <summary>
        /// Mail attachement attributes list
        /// </summary>
        public List<a_MailDetail> MailDetail { get; set; }

        /// <summary>
        /// Mail Template class
        /// </summary>
        public a_MailTemplate()
        {
            // The default is to send a link rather than the file, and every text field starts as
            // an empty string, not null.
            this.IsLink = true;
            this.From = string.Empty;
            this.To = string.Empty;
            this.CC = string.Empty;
            this.Bcc = string.Empty;
            this.Subject = string.Empty;
            this.Message = string.Empty;
            this.TemplateId = string.Empty;
            this.AccountId = string.Empty;
            this.BodyTemplateId = string.Empty;
            this.WorkitemId = string.Empty;

            // MailDetail starts empty, so a mail with no attachments still carries a list.
            this.MailDetail = new List<a_MailDetail>();
        }
    }
    /// <summary>
    /// Information class to send form definition parameters
    /// This class used for user interface of the mail send window
    /// </summary>
    public class a_FormJobDetail
    {
        public a_FormJobDetail()
        {

        }
        /// <summary>
        /// One form field for the mail send window: its name, caption, current value and data type,
        /// all as text.
        /// </summary>
        public string Name { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public string DataType { get; set; }
    }
}
