namespace Paperwork.Localization.Resources {
    /// <summary>
    ///   Strongly-typed and parameterized string resources..
    /// </summary>
    public partial class Languages {
        
        public static string LB_ACTION_NAME {
            get {
                return ResourceManager.GetString("LB_ACTION_NAME", resourceCulture);
            }
        }
        
        public static string LB_ACTIVATE {
            get {
                return ResourceManager.GetString("LB_ACTIVATE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVE {
            get {
                return ResourceManager.GetString("LB_ACTIVE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVE_DIR_SETTING {
            get {
                return ResourceManager.GetString("LB_ACTIVE_DIR_SETTING", resourceCulture);
            }
        }
        
        public static string LB_ACTIVE_DIRECTORY {
            get {
                return ResourceManager.GetString("LB_ACTIVE_DIRECTORY", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITIES {
            get {
                return ResourceManager.GetString("LB_ACTIVITIES", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY {
            get {
                return ResourceManager.GetString("LB_ACTIVITY", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_DESC {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_DESC", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_AIMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_AIMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_AXAPTAMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_AXAPTAMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CRMCREATE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CRMCREATE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CRMDELETE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CRMDELETE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CRMRETRIEVE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CRMRETRIEVE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CRMSTATE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CRMSTATE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CRMUPDATE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CRMUPDATE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CRTCARD {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CRTCARD", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CRTDOCUMENT {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CRTDOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_CUSTOMMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_CUSTOMMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_DATAMAPPING {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_DATAMAPPING", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_DECISION {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_DECISION", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_DISTIBUTE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_DISTIBUTE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_END {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_END", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_INFOEND {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_INFOEND", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_JOIN {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_JOIN", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_KONZEKMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_KONZEKMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_KPIBEGIN {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_KPIBEGIN", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_KPIEND {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_KPIEND", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_LOGOMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_LOGOMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_MACRO {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_MACRO", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_MANUALPROCESS {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_MANUALPROCESS", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_MOVEOBJECT {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_MOVEOBJECT", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_NAVISIONMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_NAVISIONMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_NETSISMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_NETSISMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_PRIORITY {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_PRIORITY", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_PROCESS {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_PROCESS", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_ROBUSTAMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_ROBUSTAMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_RULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_RULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_SAPMODULE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_SAPMODULE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_SENDMAIL {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_SENDMAIL", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_SENDNOTIFICATION {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_SENDNOTIFICATION", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_SETACL {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_SETACL", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_START {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_START", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_SUBPROCESS {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_SUBPROCESS", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_SWIMLANE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_SWIMLANE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_TERMINATOR {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_TERMINATOR", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_TIMER {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_TIMER", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_TIMEREND {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_TIMEREND", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_TIMERSTART {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_TIMERSTART", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_KIND_WEBSERVICE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_KIND_WEBSERVICE", resourceCulture);
            }
        }
        
        public static string LB_ACTIVITY_STATE {
            get {
                return ResourceManager.GetString("LB_ACTIVITY_STATE", resourceCulture);
            }
        }
        
        public static string LB_ADD {
            get {
                return ResourceManager.GetString("LB_ADD", resourceCulture);
            }
        }
        
        public static string LB_ADD_ALL {
            get {
                return ResourceManager.GetString("LB_ADD_ALL", resourceCulture);
            }
        }
        
        public static string LB_ADD_ALL_COLUMNS {
            get {
                return ResourceManager.GetString("LB_ADD_ALL_COLUMNS", resourceCulture);
            }
        }
        
        public static string LB_ADD_DECISION_GROUP {
            get {
                return ResourceManager.GetString("LB_ADD_DECISION_GROUP", resourceCulture);
            }
        }
        
        public static string LB_ADD_DELETE {
            get {
                return ResourceManager.GetString("LB_ADD_DELETE", resourceCulture);
            }
        }
        
        public static string LB_ADD_DEPARTMENT {
            get {
                return ResourceManager.GetString("LB_ADD_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string LB_ADD_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_ADD_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_ADD_EDIT {
            get {
                return ResourceManager.GetString("LB_ADD_EDIT", resourceCulture);
            }
        }
        
        public static string LB_ADD_EDIT_DELETE {
            get {
                return ResourceManager.GetString("LB_ADD_EDIT_DELETE", resourceCulture);
            }
        }
        
        public static string LB_ADD_FEATURES {
            get {
                return ResourceManager.GetString("LB_ADD_FEATURES", resourceCulture);
            }
        }
        
        public static string LB_ADD_FIELD {
            get {
                return ResourceManager.GetString("LB_ADD_FIELD", resourceCulture);
            }
        }
        
        public static string LB_ADD_FILE {
            get {
                return ResourceManager.GetString("LB_ADD_FILE", resourceCulture);
            }
        }
        
        public static string LB_ADD_FILE_SCANNER {
            get {
                return ResourceManager.GetString("LB_ADD_FILE_SCANNER", resourceCulture);
            }
        }
        
        public static string LB_ADD_FOLDER {
            get {
                return ResourceManager.GetString("LB_ADD_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_ADD_FORMDATA {
            get {
                return ResourceManager.GetString("LB_ADD_FORMDATA", resourceCulture);
            }
        }
        
        public static string LB_ADD_GROUP {
            get {
                return ResourceManager.GetString("LB_ADD_GROUP", resourceCulture);
            }
        }
        
        public static string LB_EDIT_GROUP {
            get {
                return ResourceManager.GetString("LB_EDIT_GROUP", resourceCulture);
            }
        }
        
        public static string LB_ADD_HOLIDAY {
            get {
                return ResourceManager.GetString("LB_ADD_HOLIDAY", resourceCulture);
            }
        }
        
        public static string LB_ADD_IF_ATT {
            get {
                return ResourceManager.GetString("LB_ADD_IF_ATT", resourceCulture);
            }
        }
        
        public static string LB_ADD_MEMBER {
            get {
                return ResourceManager.GetString("LB_ADD_MEMBER", resourceCulture);
            }
        }
        
        public static string LB_ADD_NEW_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_ADD_NEW_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_ADD_SUBFLOW {
            get {
                return ResourceManager.GetString("LB_ADD_SUBFLOW", resourceCulture);
            }
        }
        
        public static string LB_ADD_TITLE {
            get {
                return ResourceManager.GetString("LB_ADD_TITLE", resourceCulture);
            }
        }
        
        public static string LB_ADD_TO_CLIPBOARD {
            get {
                return ResourceManager.GetString("LB_ADD_TO_CLIPBOARD", resourceCulture);
            }
        }
        
        public static string LB_ADD_USER {
            get {
                return ResourceManager.GetString("LB_ADD_USER", resourceCulture);
            }
        }
        
        public static string LB_ADD_WITH_FORM {
            get {
                return ResourceManager.GetString("LB_ADD_WITH_FORM", resourceCulture);
            }
        }
        
        public static string LB_ADDING {
            get {
                return ResourceManager.GetString("LB_ADDING", resourceCulture);
            }
        }
        
        public static string LB_ADDING_FOLDER {
            get {
                return ResourceManager.GetString("LB_ADDING_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_ADDING_NOTE {
            get {
                return ResourceManager.GetString("LB_ADDING_NOTE", resourceCulture);
            }
        }
        
        public static string LB_ADDING_REPRESENT {
            get {
                return ResourceManager.GetString("LB_ADDING_REPRESENT", resourceCulture);
            }
        }
        
        public static string LB_ADDING_VIRT_DOC {
            get {
                return ResourceManager.GetString("LB_ADDING_VIRT_DOC", resourceCulture);
            }
        }
        
        public static string LB_ADDITION_FOLDER {
            get {
                return ResourceManager.GetString("LB_ADDITION_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_ADDRESS {
            get {
                return ResourceManager.GetString("LB_ADDRESS", resourceCulture);
            }
        }
        
        public static string LB_ADDRESS_NAME {
            get {
                return ResourceManager.GetString("LB_ADDRESS_NAME", resourceCulture);
            }
        }
        
        public static string LB_ADV_SEARCH {
            get {
                return ResourceManager.GetString("LB_ADV_SEARCH", resourceCulture);
            }
        }
        
        public static string LB_ADVANCED {
            get {
                return ResourceManager.GetString("LB_ADVANCED", resourceCulture);
            }
        }
        
        public static string LB_AFTER {
            get {
                return ResourceManager.GetString("LB_AFTER", resourceCulture);
            }
        }
        
        public static string LB_AFTER_DELETING {
            get {
                return ResourceManager.GetString("LB_AFTER_DELETING", resourceCulture);
            }
        }
        
        public static string LB_AFTER_LOADING {
            get {
                return ResourceManager.GetString("LB_AFTER_LOADING", resourceCulture);
            }
        }
        
        public static string LB_AFTER_LOADING_CLINET {
            get {
                return ResourceManager.GetString("LB_AFTER_LOADING_CLINET", resourceCulture);
            }
        }
        
        public static string LB_AFTER_MIDDAY {
            get {
                return ResourceManager.GetString("LB_AFTER_MIDDAY", resourceCulture);
            }
        }
        
        public static string LB_AFTER_REFRESH_CLINET {
            get {
                return ResourceManager.GetString("LB_AFTER_REFRESH_CLINET", resourceCulture);
            }
        }
        
        public static string LB_AFTER_SAVING {
            get {
                return ResourceManager.GetString("LB_AFTER_SAVING", resourceCulture);
            }
        }
        
        public static string LB_AFTER_SETUP {
            get {
                return ResourceManager.GetString("LB_AFTER_SETUP", resourceCulture);
            }
        }
        
        public static string LB_AFTER_SUBFLOW {
            get {
                return ResourceManager.GetString("LB_AFTER_SUBFLOW", resourceCulture);
            }
        }
        
        public static string LB_AFTER_TANSFER_FILE_ACTION {
            get {
                return ResourceManager.GetString("LB_AFTER_TANSFER_FILE_ACTION", resourceCulture);
            }
        }
        
        public static string LB_AFTER_TRANSFER {
            get {
                return ResourceManager.GetString("LB_AFTER_TRANSFER", resourceCulture);
            }
        }
        
        public static string LB_AFTERNOON {
            get {
                return ResourceManager.GetString("LB_AFTERNOON", resourceCulture);
            }
        }
        
        public static string LB_AI_FUNCTION {
            get {
                return ResourceManager.GetString("LB_AI_FUNCTION", resourceCulture);
            }
        }
        
        public static string LB_AI_OBJECT {
            get {
                return ResourceManager.GetString("LB_AI_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_AIM {
            get {
                return ResourceManager.GetString("LB_AIM", resourceCulture);
            }
        }
        
        public static string LB_ALIGN_HORIZONTALLY {
            get {
                return ResourceManager.GetString("LB_ALIGN_HORIZONTALLY", resourceCulture);
            }
        }
        
        public static string LB_ALIGN_VERTICALLY {
            get {
                return ResourceManager.GetString("LB_ALIGN_VERTICALLY", resourceCulture);
            }
        }
        
        public static string LB_ALIGNED_DOWN {
            get {
                return ResourceManager.GetString("LB_ALIGNED_DOWN", resourceCulture);
            }
        }
        
        public static string LB_ALIGNED_TOP {
            get {
                return ResourceManager.GetString("LB_ALIGNED_TOP", resourceCulture);
            }
        }
        
        public static string LB_ALL {
            get {
                return ResourceManager.GetString("LB_ALL", resourceCulture);
            }
        }
        
        public static string LB_ALL_FORMAT {
            get {
                return ResourceManager.GetString("LB_ALL_FORMAT", resourceCulture);
            }
        }
        
        public static string LB_ALL_MEMBERSHIPS {
            get {
                return ResourceManager.GetString("LB_ALL_MEMBERSHIPS", resourceCulture);
            }
        }
        
        public static string LB_ALL_ROW_DELETE {
            get {
                return ResourceManager.GetString("LB_ALL_ROW_DELETE", resourceCulture);
            }
        }
        
        public static string LB_ALL_ROW_UPDTAE {
            get {
                return ResourceManager.GetString("LB_ALL_ROW_UPDTAE", resourceCulture);
            }
        }
        
        public static string LB_ALL_USERS {
            get {
                return ResourceManager.GetString("LB_ALL_USERS", resourceCulture);
            }
        }
        
        public static string LB_ALL_VERSIONS {
            get {
                return ResourceManager.GetString("LB_ALL_VERSIONS", resourceCulture);
            }
        }
        
        public static string LB_ALSO_SEND_FILECARD_DATA {
            get {
                return ResourceManager.GetString("LB_ALSO_SEND_FILECARD_DATA", resourceCulture);
            }
        }
        
        public static string LB_AM {
            get {
                return ResourceManager.GetString("LB_AM", resourceCulture);
            }
        }
        
        public static string LB_AND {
            get {
                return ResourceManager.GetString("LB_AND", resourceCulture);
            }
        }
        
        public static string LB_AND2 {
            get {
                return ResourceManager.GetString("LB_AND2", resourceCulture);
            }
        }
        
        public static string LB_ANSWER {
            get {
                return ResourceManager.GetString("LB_ANSWER", resourceCulture);
            }
        }
        
        public static string LB_ANSWER_FILE {
            get {
                return ResourceManager.GetString("LB_ANSWER_FILE", resourceCulture);
            }
        }
        
        public static string LB_ANY {
            get {
                return ResourceManager.GetString("LB_ANY", resourceCulture);
            }
        }
        
        public static string LB_ANY_TEXT {
            get {
                return ResourceManager.GetString("LB_ANY_TEXT", resourceCulture);
            }
        }
        
        public static string LB_APPLICATION {
            get {
                return ResourceManager.GetString("LB_APPLICATION", resourceCulture);
            }
        }
        
        public static string LB_APPLICATION_CERTIFICATE {
            get {
                return ResourceManager.GetString("LB_APPLICATION_CERTIFICATE", resourceCulture);
            }
        }
        
        public static string LB_APPLY {
            get {
                return ResourceManager.GetString("LB_APPLY", resourceCulture);
            }
        }
        
        public static string LB_AR_READ {
            get {
                return ResourceManager.GetString("LB_AR_READ", resourceCulture);
            }
        }
        
        public static string LB_AR_UNAUTHORIZED {
            get {
                return ResourceManager.GetString("LB_AR_UNAUTHORIZED", resourceCulture);
            }
        }
        
        public static string LB_AR_UNAUTHORİZED {
            get {
                return ResourceManager.GetString("LB_AR_UNAUTHORİZED", resourceCulture);
            }
        }
        
        public static string LB_ARABIC {
            get {
                return ResourceManager.GetString("LB_ARABIC", resourceCulture);
            }
        }
        
        public static string LB_ARCHIEVE_PAGE_SIZE {
            get {
                return ResourceManager.GetString("LB_ARCHIEVE_PAGE_SIZE", resourceCulture);
            }
        }
        
        public static string LB_ARCHIVE {
            get {
                return ResourceManager.GetString("LB_ARCHIVE", resourceCulture);
            }
        }
        
        public static string LB_ARCHIVE_CHART {
            get {
                return ResourceManager.GetString("LB_ARCHIVE_CHART", resourceCulture);
            }
        }
        
        public static string LB_ARCHIVE_INFO {
            get {
                return ResourceManager.GetString("LB_ARCHIVE_INFO", resourceCulture);
            }
        }
        
        public static string LB_ARCHIVE_REPORT {
            get {
                return ResourceManager.GetString("LB_ARCHIVE_REPORT", resourceCulture);
            }
        }
        
        public static string LB_ASCENDING {
            get {
                return ResourceManager.GetString("LB_ASCENDING", resourceCulture);
            }
        }
        
        public static string LB_ASSEMBLY_ADD {
            get {
                return ResourceManager.GetString("LB_ASSEMBLY_ADD", resourceCulture);
            }
        }
        
        public static string LB_ASSEMBLY_DELETE {
            get {
                return ResourceManager.GetString("LB_ASSEMBLY_DELETE", resourceCulture);
            }
        }
        
        public static string LB_ASSEMBLY_UPDATE {
            get {
                return ResourceManager.GetString("LB_ASSEMBLY_UPDATE", resourceCulture);
            }
        }
        
        public static string LB_ASSIGN_DOCUMENT_PROFILE {
            get {
                return ResourceManager.GetString("LB_ASSIGN_DOCUMENT_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_ASSIGN_SELECT {
            get {
                return ResourceManager.GetString("LB_ASSIGN_SELECT", resourceCulture);
            }
        }
        
        public static string LB_ASSIGN_VALUE {
            get {
                return ResourceManager.GetString("LB_ASSIGN_VALUE", resourceCulture);
            }
        }
        
        public static string LB_ASSIGNED_WORKITEM {
            get {
                return ResourceManager.GetString("LB_ASSIGNED_WORKITEM", resourceCulture);
            }
        }
        
        public static string LB_ASSIGNMENT {
            get {
                return ResourceManager.GetString("LB_ASSIGNMENT", resourceCulture);
            }
        }
        
        public static string LB_ASSING {
            get {
                return ResourceManager.GetString("LB_ASSING", resourceCulture);
            }
        }
        
        public static string LB_ASSOCIATE {
            get {
                return ResourceManager.GetString("LB_ASSOCIATE", resourceCulture);
            }
        }
        
        public static string LB_ASSOCIATED_TYPE {
            get {
                return ResourceManager.GetString("LB_ASSOCIATED_TYPE", resourceCulture);
            }
        }
        
        public static string LB_ATT_NAME {
            get {
                return ResourceManager.GetString("LB_ATT_NAME", resourceCulture);
            }
        }
        
        public static string LB_ATTACHMENT_MISSING {
            get {
                return ResourceManager.GetString("LB_ATTACHMENT_MISSING", resourceCulture);
            }
        }
        
        public static string LB_ATTACHMENTS {
            get {
                return ResourceManager.GetString("LB_ATTACHMENTS", resourceCulture);
            }
        }
        
        public static string LB_ATTACHMENTS_DIRECTORY {
            get {
                return ResourceManager.GetString("LB_ATTACHMENTS_DIRECTORY", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEE {
            get {
                return ResourceManager.GetString("LB_ATTORNEE", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY {
            get {
                return ResourceManager.GetString("LB_ATTORNEY", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_INFO {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_INFO", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_MAIL_SUBJECT_DEL {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_MAIL_SUBJECT_DEL", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_MAIL_SUBJECT_DEL_2 {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_MAIL_SUBJECT_DEL_2", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_MAIL_SUBJECT_GIVE {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_MAIL_SUBJECT_GIVE", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_MAIL_SUBJECT_GIVE_TO {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_MAIL_SUBJECT_GIVE_TO", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_MAIL_SUBJECT_GIVE_YOU {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_MAIL_SUBJECT_GIVE_YOU", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_OWNER {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_OWNER", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_RECORDER_BY {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_RECORDER_BY", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_TO {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_TO", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_WAS_DELETED_FROM {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_WAS_DELETED_FROM", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_WAS_DELETED_FROM_SYSTEM {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_WAS_DELETED_FROM_SYSTEM", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_WAS_DELETED_ON {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_WAS_DELETED_ON", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_WAS_DELETED_ON2 {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_WAS_DELETED_ON2", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_WAS_GIVED {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_WAS_GIVED", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_WAS_GIVED2 {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_WAS_GIVED2", resourceCulture);
            }
        }
        
        public static string LB_ATTORNEY_WAS_SAVED {
            get {
                return ResourceManager.GetString("LB_ATTORNEY_WAS_SAVED", resourceCulture);
            }
        }
        
        public static string LB_AUTH_OBJECT {
            get {
                return ResourceManager.GetString("LB_AUTH_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_AUTHENTICATION {
            get {
                return ResourceManager.GetString("LB_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string LB_AUTHORITIES {
            get {
                return ResourceManager.GetString("LB_AUTHORITIES", resourceCulture);
            }
        }
        
        public static string LB_AUTO_HIDE {
            get {
                return ResourceManager.GetString("LB_AUTO_HIDE", resourceCulture);
            }
        }
        
        public static string LB_AUTO_MAPPING {
            get {
                return ResourceManager.GetString("LB_AUTO_MAPPING", resourceCulture);
            }
        }
        
        public static string LB_AUTO_QUOTING {
            get {
                return ResourceManager.GetString("LB_AUTO_QUOTING", resourceCulture);
            }
        }
        
        public static string LB_AUTOLOGIN {
            get {
                return ResourceManager.GetString("LB_AUTOLOGIN", resourceCulture);
            }
        }
        
        public static string LB_AUTOMATIC_RULE {
            get {
                return ResourceManager.GetString("LB_AUTOMATIC_RULE", resourceCulture);
            }
        }
        
        public static string LB_AVAILABLE_TYPES {
            get {
                return ResourceManager.GetString("LB_AVAILABLE_TYPES", resourceCulture);
            }
        }
        
        public static string LB_AVARAGE {
            get {
                return ResourceManager.GetString("LB_AVARAGE", resourceCulture);
            }
        }
        
        public static string LB_AVERAGE {
            get {
                return ResourceManager.GetString("LB_AVERAGE", resourceCulture);
            }
        }
        
        public static string LB_AVERAGE_TIME {
            get {
                return ResourceManager.GetString("LB_AVERAGE_TIME", resourceCulture);
            }
        }
        
        public static string LB_AXAPTA_FUNCTION {
            get {
                return ResourceManager.GetString("LB_AXAPTA_FUNCTION", resourceCulture);
            }
        }
        
        public static string LB_AXAPTA_OBJECT {
            get {
                return ResourceManager.GetString("LB_AXAPTA_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_BACK {
            get {
                return ResourceManager.GetString("LB_BACK", resourceCulture);
            }
        }
        
        public static string LB_BACKGROUND {
            get {
                return ResourceManager.GetString("LB_BACKGROUND", resourceCulture);
            }
        }
        
        public static string LB_BALANCED_DISTR {
            get {
                return ResourceManager.GetString("LB_BALANCED_DISTR", resourceCulture);
            }
        }
        
        public static string LB_BATCH_COMPILE_STATUS {
            get {
                return ResourceManager.GetString("LB_BATCH_COMPILE_STATUS", resourceCulture);
            }
        }
        
        public static string LB_BEFORE {
            get {
                return ResourceManager.GetString("LB_BEFORE", resourceCulture);
            }
        }
        
        public static string LB_BEFORE_DELETING {
            get {
                return ResourceManager.GetString("LB_BEFORE_DELETING", resourceCulture);
            }
        }
        
        public static string LB_BEFORE_INSTALLATION {
            get {
                return ResourceManager.GetString("LB_BEFORE_INSTALLATION", resourceCulture);
            }
        }
        
        public static string LB_BEFORE_MIDDAY {
            get {
                return ResourceManager.GetString("LB_BEFORE_MIDDAY", resourceCulture);
            }
        }
        
        public static string LB_BEFORE_SAVING {
            get {
                return ResourceManager.GetString("LB_BEFORE_SAVING", resourceCulture);
            }
        }
        
        public static string LB_BEFORE_SUBFLOW {
            get {
                return ResourceManager.GetString("LB_BEFORE_SUBFLOW", resourceCulture);
            }
        }
    }
}
