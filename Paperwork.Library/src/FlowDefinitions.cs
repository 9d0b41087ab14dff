/*
 * String constants that name parameters of flows and activities, grouped by feature: attachment
 * and completion settings, sub-process, chat, connection, method-call, service, email, timer,
 * move, info, ACL move, shortcut, priority, CRM, attachment-creation and activity options. Only
 * the value text matters to anything that stores or looks up these keys, and several values differ
 * from their constant names, so keep a value unchanged when renaming a constant. Some values also
 * repeat across groups and therefore denote one and the same key.
 */
using System.Linq;

namespace Paperwork.Library
{
    public static class FlowDefinitions
    {
        //Attachment Infos
        public const string ATTACHMENTINFOSENABLE = "AttachmentInfosEnable";
        public const string ATTACHMENTINFOS = "AttachmentInfos";
        public const string ATTACHMENTINFOSNEW = "AttachmentInfosNew";

        //Complete Parameters
        public const string COMPLETELIMIT = "CompleteLimit";
        public const string COMPLETECREATED = "CompleteCreated";
        public const string COMPLETEUPDATE = "CompleteUpdate";
        public const string COMPLETEFIELD = "CompleteField";
        public const string COMPLETEVALUE = "CompleteValue";

        //Sub Process Parameters
        public const string PROCESSID = "ProcessId";
        public const string PROCESSNAME = "ProcessName";
        public const string ACLID = "AclId";
        /// <summary>
        /// Same text as CRTFORM below, so a sub-process form name and an attachment-creation form
        /// name cannot be told apart by key.
        /// </summary>
        public const string FORMNAME = "FormName";
        public const string FVERSION = "FVersion";
        public const string WORKFLOWNAME = "WorkFlowName";
        /// <summary>
        /// Same text as CRTTYPE below; the two constants are interchangeable wherever the key is
        /// compared as a string.
        /// </summary>
        public const string TYPENAME = "TypeName";
        public const string RESULTATTRIBUTE = "ResultAttribute";
        public const string FAILMAPPING = "FailMapping";
        /// <summary>
        /// Value is "WaitProcess", and ADDSUBATTACHMENT's value is "AddAttachment"; neither carries
        /// the Sub seen in the constant names.
        /// </summary>
        public const string WAITSUBPROCESS = "WaitProcess";
        public const string ADDSUBATTACHMENT = "AddAttachment";

        #region from version 4.0.3354
        //Devir ve Güvenlik Tipi
        public const string SAMEFLOWDATA = "SameFlowData";
        /// <summary>
        /// These five values are enclosed in '#' marks, which sets them apart in text from every
        /// plain key in this class.
        /// </summary>
        public const string PREVUSER = "#PREVUSER#";
        public const string PREVMANAGER = "#PREVMANAGER#";
        public const string FLOWOWNER = "#FLOWOWNER#";
        public const string FLOWOWNERMANAGER = "#FLOWOWNERMANAGER#";
        public const string VARIABLE = "#VARIABLE#";

        #endregion

        #region version 4.0.2501
        //ChatTechnical and CRM Parameters
        public const string CHATENABLE = "ChatEnable";
        /// <summary>
        /// The value spells "ChatTechnical" in full, unlike the shortened constant name.
        /// </summary>
        public const string CHATTECH = "ChatTechnical";
        public const string CHATFLOW = "ChatFlow";
        #endregion

        #region from version 4.0.2300

        //CRM FIX
        public const string SUNUCU = "SUNUCU";
        /// <summary>
        /// In this group each value is the upper-case constant name itself, unlike the mixed-case
        /// keys in the other groups.
        /// </summary>
        public const string PORT = "PORT";
        public const string KULLANICI = "KULLANICI";
        public const string SIFRE = "SIFRE";
        public const string WORKFLOWID = "WORKFLOWID";
        public const string WORKITEMID = "WORKITEMID";
        public const string PERFORMER = "PERFORMER";
        #endregion


        #region from version 4.0.2216

        //Multi Method Call
        public const string INPUTLIST = "InputList";
        /// <summary>
        /// Plural list keys and singular item keys are separate strings; "Input" is not the same
        /// key as "InputList".
        /// </summary>
        public const string OUTPUTLIST = "OutputList";
        public const string INPUT = "Input";
        public const string OUTPUT = "Output";
        #endregion

        #region from version 3.8.0

        //PW Services Parameters
        public const string WSDL = "Wsdl";
        public const string SERVICENAME = "ServiceName";
        public const string CLIENTNAME = "ClientName";
        public const string SERVICEMETHOD = "ServiceMethod";
        public const string SERVICEMETHODTYPE = "ServiceMethodType";

        //Notification/Email Parameters Properties
        public const string EMAILTICKETUSER = "EmailTicketUser";
        public const string EMAILTICKET = "EmailTicket";
        public const string EMAILUSER = "EmailUser";
        /// <summary>
        /// The value drops the Email prefix and reads "TicketLink".
        /// </summary>
        public const string EMAILTICKETLINK = "TicketLink";
        public const string EMAILSUPPORT = "EmailSupport";
        public const string EMAILFIELD = "EmailField";
        public const string EMAILACTION = "EmailAction";
        /// <summary>
        /// Service credential key names, stored as "WSUserName" and "WSPassword" and placed among
        /// the email keys.
        /// </summary>
        public const string SERVICEUSERNAME = "WSUserName";
        public const string SERVICEPASSWORD = "WSPassword";

        //Timer Parameters Properties
        public const string TIMERTYPE = "TimerType";
        public const string TIMERFIELD = "TimerField";
        public const string TIMERDELAY = "TimerDelay";
        public const string TIMERDELAYVALUE = "TimerDelayValue";
        public const string TIMERRANGE = "TimerRange";
        public const string ENDENABLE = "EndEnable";

        //Move Parameters Properties
        public const string MOVESTYPE = "MoveSourceType";
        /// <summary>
        /// Values spell out the direction: MOVESVALUE is stored as "MoveSourceValue", and the MOVED
        /// constants begin with "MoveDest".
        /// </summary>
        public const string MOVESVALUE = "MoveSourceValue";
        public const string MOVEDTYPE = "MoveDestType";
        public const string MOVEDVALUE = "MoveDestValue";
        public const string MOVEFIELD = "MoveField";
        public const string MOVETRUE = "MoveTrue";
        public const string MOVEFALSE = "MoveFalse";

        //Info Parameters Properties
        public const string INFOTYPE = "InfoType";
        public const string INFOFORM = "InfoForm";
        public const string INFOVERSION = "InfoVersion";
        public const string INFOEDITABLE = "InfoEditable";
        public const string INFOFINISH = "InfoFinish";
        public const string INFOMAIL = "InfoMail";

        public const string INTEGRATIONNAME = "IntegrationName";

        public const string HASMACRO = "HasMacro";

        //Acl Move Parameters Properties
        public const string ACLMOVETYPE = "AclMoveType";
        public const string ACLMOVEACL = "AclMoveAcl";
        public const string ACLMOVEOBJECT = "AclMoveObject";

        //Shortcut Parameters Properties
        public const string SHORTCUT_DESC = "ShortcutDesc";
        public const string SEND_SHORTCUT = "SendShortcut";

        //Free Login Parameters Properties
        public const string FREE_LOGIN = "FreeLogin";

        //Priority Parameters
        public const string PRIORITYENABLE = "PriorityEnable";
        /// <summary>
        /// Plural constant name, singular value "PriorityInfo".
        /// </summary>
        public const string PRIORITYINFOS = "PriorityInfo";

        //CRM FIX
        public const string CRMOBJECTFIX = "CrmObjectFix";
        public const string CRMOBJECTID = "CrmObjectId";
        public const string CRMDESTINATION = "CrmDestination";
        /// <summary>
        /// Stored as "CrmColumns", without the List suffix of the name.
        /// </summary>
        public const string CRMCOLUMNLIST = "CrmColumns";
        public const string CRMUSERNAME = "CrmUserName";
        public const string CRMPASSWORD = "CrmPassword";
        public const string CRMDOMAIN = "CrmDomain";

        //from version 3.9:


        public const string GROUPROBIN = "RobinType";

        //ATTACHMENT CREATE
        public const string CRTDOCNAME = "DocName";
        public const string CRTFOLDERNAME = "FolderName";
        public const string CRTTYPE = "TypeName";
        public const string CRTFORM = "FormName";
        /// <summary>
        /// Stored as "TemplateId", and REPSHOWS below as "RepShow", so lookups must use these exact
        /// texts.
        /// </summary>
        public const string CRTTEMPLATE = "TemplateId";
        public const string REPGROUP = "RepGroup";
        public const string REPFIELD = "RepField";
        public const string REPSHOWS = "RepShow";
        public const string NAMERULE = "NameRule";
        public const string INFOFIELD = "InfoField";
        public const string USERMAYCHANGE = "UserMayChange";
        public const string AUTOMATICNAME = "AutomaticName";

        //ACTIVITY
        public const string ACCOUNTNO = "AccountNo";
        public const string MAILTEMPLATEID = "MailTemplateId";
        public const string WRITEEXCEPTION = "WriteException";
        #endregion
    }
}
