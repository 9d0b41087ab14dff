namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        public static string HD_OBJECT_ID {
            get {
                return ResourceManager.GetString("HD_OBJECT_ID", resourceCulture);
            }
        }
        
        public static string HD_OBJECT_NAME {
            get {
                return ResourceManager.GetString("HD_OBJECT_NAME", resourceCulture);
            }
        }
        
        public static string HD_OBJECT_TYPE {
            get {
                return ResourceManager.GetString("HD_OBJECT_TYPE", resourceCulture);
            }
        }
        
        public static string HD_OBJECT_TYPE1 {
            get {
                return ResourceManager.GetString("HD_OBJECT_TYPE1", resourceCulture);
            }
        }
        
        public static string HD_OBJECTID {
            get {
                return ResourceManager.GetString("HD_OBJECTID", resourceCulture);
            }
        }
        
        public static string HD_OBJECTNAME {
            get {
                return ResourceManager.GetString("HD_OBJECTNAME", resourceCulture);
            }
        }
        
        public static string HD_ONGOING {
            get {
                return ResourceManager.GetString("HD_ONGOING", resourceCulture);
            }
        }
        
        public static string HD_OPERATING_SYSTEM {
            get {
                return ResourceManager.GetString("HD_OPERATING_SYSTEM", resourceCulture);
            }
        }
        
        public static string HD_ORDER {
            get {
                return ResourceManager.GetString("HD_ORDER", resourceCulture);
            }
        }
        
        public static string HD_ORGANIZATION {
            get {
                return ResourceManager.GetString("HD_ORGANIZATION", resourceCulture);
            }
        }
        
        public static string HD_ORIENTATION {
            get {
                return ResourceManager.GetString("HD_ORIENTATION", resourceCulture);
            }
        }
        
        public static string HD_ORIGIN_ID {
            get {
                return ResourceManager.GetString("HD_ORIGIN_ID", resourceCulture);
            }
        }
        
        public static string HD_OTHER {
            get {
                return ResourceManager.GetString("HD_OTHER", resourceCulture);
            }
        }
        
        public static string HD_OWNER {
            get {
                return ResourceManager.GetString("HD_OWNER", resourceCulture);
            }
        }
        
        public static string HD_PAGE_SIZES {
            get {
                return ResourceManager.GetString("HD_PAGE_SIZES", resourceCulture);
            }
        }
        
        public static string HD_PARAMETER_NAME {
            get {
                return ResourceManager.GetString("HD_PARAMETER_NAME", resourceCulture);
            }
        }
        
        public static string HD_PARENT_ID {
            get {
                return ResourceManager.GetString("HD_PARENT_ID", resourceCulture);
            }
        }
        
        public static string HD_PASSED_TIME {
            get {
                return ResourceManager.GetString("HD_PASSED_TIME", resourceCulture);
            }
        }
        
        public static string HD_PASTE {
            get {
                return ResourceManager.GetString("HD_PASTE", resourceCulture);
            }
        }
        
        public static string HD_PERFORM_OWNER {
            get {
                return ResourceManager.GetString("HD_PERFORM_OWNER", resourceCulture);
            }
        }
        
        public static string HD_PERFORMER {
            get {
                return ResourceManager.GetString("HD_PERFORMER", resourceCulture);
            }
        }
        
        public static string HD_PERFORMER1 {
            get {
                return ResourceManager.GetString("HD_PERFORMER1", resourceCulture);
            }
        }
        
        public static string HD_PLANDATE {
            get {
                return ResourceManager.GetString("HD_PLANDATE", resourceCulture);
            }
        }
        
        public static string HD_PLUGIN_DEF {
            get {
                return ResourceManager.GetString("HD_PLUGIN_DEF", resourceCulture);
            }
        }
        
        public static string HD_PM_AM {
            get {
                return ResourceManager.GetString("HD_PM_AM", resourceCulture);
            }
        }
        
        public static string HD_POSITIONS {
            get {
                return ResourceManager.GetString("HD_POSITIONS", resourceCulture);
            }
        }
        
        public static string HD_PREVIEW {
            get {
                return ResourceManager.GetString("HD_PREVIEW", resourceCulture);
            }
        }
        
        public static string HD_PRINT {
            get {
                return ResourceManager.GetString("HD_PRINT", resourceCulture);
            }
        }
        
        public static string HD_PRINT_PREVIEW {
            get {
                return ResourceManager.GetString("HD_PRINT_PREVIEW", resourceCulture);
            }
        }
        
        public static string HD_PRIORITY {
            get {
                return ResourceManager.GetString("HD_PRIORITY", resourceCulture);
            }
        }
        
        public static string HD_PROCESS_TITLE {
            get {
                return ResourceManager.GetString("HD_PROCESS_TITLE", resourceCulture);
            }
        }
        
        public static string HD_PROCESSID {
            get {
                return ResourceManager.GetString("HD_PROCESSID", resourceCulture);
            }
        }
        
        public static string HD_PROCESSTITLE {
            get {
                return ResourceManager.GetString("HD_PROCESSTITLE", resourceCulture);
            }
        }
        
        public static string HD_PROFILE_DESCRIPTION {
            get {
                return ResourceManager.GetString("HD_PROFILE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string HD_PROFILES {
            get {
                return ResourceManager.GetString("HD_PROFILES", resourceCulture);
            }
        }
        
        public static string HD_QUERY_GENERATOR {
            get {
                return ResourceManager.GetString("HD_QUERY_GENERATOR", resourceCulture);
            }
        }
        
        public static string HD_RATE {
            get {
                return ResourceManager.GetString("HD_RATE", resourceCulture);
            }
        }
        
        public static string HD_RECEIVER {
            get {
                return ResourceManager.GetString("HD_RECEIVER", resourceCulture);
            }
        }
        
        public static string HD_RECEIVERS {
            get {
                return ResourceManager.GetString("HD_RECEIVERS", resourceCulture);
            }
        }
        
        public static string HD_RELATION_OWNER {
            get {
                return ResourceManager.GetString("HD_RELATION_OWNER", resourceCulture);
            }
        }
        
        public static string HD_RELATION_TYPE {
            get {
                return ResourceManager.GetString("HD_RELATION_TYPE", resourceCulture);
            }
        }
        
        public static string HD_REMAINING_TIME {
            get {
                return ResourceManager.GetString("HD_REMAINING_TIME", resourceCulture);
            }
        }
        
        public static string HD_REMOVE_SELECTED {
            get {
                return ResourceManager.GetString("HD_REMOVE_SELECTED", resourceCulture);
            }
        }
        
        public static string HD_REPORT {
            get {
                return ResourceManager.GetString("HD_REPORT", resourceCulture);
            }
        }
        
        public static string HD_REPORT_ACL {
            get {
                return ResourceManager.GetString("HD_REPORT_ACL", resourceCulture);
            }
        }
        
        public static string HD_REPORT_SOURCE {
            get {
                return ResourceManager.GetString("HD_REPORT_SOURCE", resourceCulture);
            }
        }
        
        public static string HD_REPORTID {
            get {
                return ResourceManager.GetString("HD_REPORTID", resourceCulture);
            }
        }
        
        public static string HD_REPORTNAME {
            get {
                return ResourceManager.GetString("HD_REPORTNAME", resourceCulture);
            }
        }
        
        public static string HD_REPORTS {
            get {
                return ResourceManager.GetString("HD_REPORTS", resourceCulture);
            }
        }
        
        public static string HD_REPORTTYPE {
            get {
                return ResourceManager.GetString("HD_REPORTTYPE", resourceCulture);
            }
        }
        
        public static string HD_REQUEST {
            get {
                return ResourceManager.GetString("HD_REQUEST", resourceCulture);
            }
        }
        
        public static string HD_RUNTIME_STATE {
            get {
                return ResourceManager.GetString("HD_RUNTIME_STATE", resourceCulture);
            }
        }
        
        public static string HD_SAVE_COUNT {
            get {
                return ResourceManager.GetString("HD_SAVE_COUNT", resourceCulture);
            }
        }
        
        public static string HD_SCANING {
            get {
                return ResourceManager.GetString("HD_SCANING", resourceCulture);
            }
        }
        
        public static string HD_SCORE {
            get {
                return ResourceManager.GetString("HD_SCORE", resourceCulture);
            }
        }
        
        public static string HD_SELECT_ALL {
            get {
                return ResourceManager.GetString("HD_SELECT_ALL", resourceCulture);
            }
        }
        
        public static string HD_SELECT_ALL1 {
            get {
                return ResourceManager.GetString("HD_SELECT_ALL1", resourceCulture);
            }
        }
        
        public static string HD_SELECTED {
            get {
                return ResourceManager.GetString("HD_SELECTED", resourceCulture);
            }
        }
        
        public static string HD_SEND {
            get {
                return ResourceManager.GetString("HD_SEND", resourceCulture);
            }
        }
        
        public static string HD_SEND_AS_ATTACH {
            get {
                return ResourceManager.GetString("HD_SEND_AS_ATTACH", resourceCulture);
            }
        }
        
        public static string HD_SEND_AS_SHORTCUT {
            get {
                return ResourceManager.GetString("HD_SEND_AS_SHORTCUT", resourceCulture);
            }
        }
        
        public static string HD_SEND_DOCUMENT {
            get {
                return ResourceManager.GetString("HD_SEND_DOCUMENT", resourceCulture);
            }
        }
        
        public static string HD_SEND_FLOW {
            get {
                return ResourceManager.GetString("HD_SEND_FLOW", resourceCulture);
            }
        }
        
        public static string HD_SEND_ORG_FILE {
            get {
                return ResourceManager.GetString("HD_SEND_ORG_FILE", resourceCulture);
            }
        }
        
        public static string HD_SEND_ZIP {
            get {
                return ResourceManager.GetString("HD_SEND_ZIP", resourceCulture);
            }
        }
        
        public static string HD_SENDBY {
            get {
                return ResourceManager.GetString("HD_SENDBY", resourceCulture);
            }
        }
        
        public static string HD_SENDBY1 {
            get {
                return ResourceManager.GetString("HD_SENDBY1", resourceCulture);
            }
        }
        
        public static string HD_SENDBYNAME {
            get {
                return ResourceManager.GetString("HD_SENDBYNAME", resourceCulture);
            }
        }
        
        public static string HD_SENDDATE {
            get {
                return ResourceManager.GetString("HD_SENDDATE", resourceCulture);
            }
        }
        
        public static string HD_SENDER {
            get {
                return ResourceManager.GetString("HD_SENDER", resourceCulture);
            }
        }
        
        public static string HD_SENDING_HISTORY {
            get {
                return ResourceManager.GetString("HD_SENDING_HISTORY", resourceCulture);
            }
        }
        
        public static string HD_SENDSTATE {
            get {
                return ResourceManager.GetString("HD_SENDSTATE", resourceCulture);
            }
        }
        
        public static string HD_SEPERATIONS {
            get {
                return ResourceManager.GetString("HD_SEPERATIONS", resourceCulture);
            }
        }
        
        public static string HD_SHARED_VALUES {
            get {
                return ResourceManager.GetString("HD_SHARED_VALUES", resourceCulture);
            }
        }
        
        public static string HD_SIGN {
            get {
                return ResourceManager.GetString("HD_SIGN", resourceCulture);
            }
        }
        
        public static string HD_SIGN_AUTHORIZEDES {
            get {
                return ResourceManager.GetString("HD_SIGN_AUTHORIZEDES", resourceCulture);
            }
        }
        
        public static string HD_SIGN_ELECTRONIC {
            get {
                return ResourceManager.GetString("HD_SIGN_ELECTRONIC", resourceCulture);
            }
        }
        
        public static string HD_SIGNER {
            get {
                return ResourceManager.GetString("HD_SIGNER", resourceCulture);
            }
        }
        
        public static string HD_SIZE {
            get {
                return ResourceManager.GetString("HD_SIZE", resourceCulture);
            }
        }
        
        public static string HD_SIZE1 {
            get {
                return ResourceManager.GetString("HD_SIZE1", resourceCulture);
            }
        }
        
        public static string HD_SLCT_PRINT_PAGES {
            get {
                return ResourceManager.GetString("HD_SLCT_PRINT_PAGES", resourceCulture);
            }
        }
        
        public static string HD_SORT {
            get {
                return ResourceManager.GetString("HD_SORT", resourceCulture);
            }
        }
        
        public static string HD_SORT_BY_DOC_TYPE {
            get {
                return ResourceManager.GetString("HD_SORT_BY_DOC_TYPE", resourceCulture);
            }
        }
        
        public static string HD_SORTING_COLUMNS {
            get {
                return ResourceManager.GetString("HD_SORTING_COLUMNS", resourceCulture);
            }
        }
        
        public static string HD_SOURCE {
            get {
                return ResourceManager.GetString("HD_SOURCE", resourceCulture);
            }
        }
        
        public static string HD_SOURCEID {
            get {
                return ResourceManager.GetString("HD_SOURCEID", resourceCulture);
            }
        }
        
        public static string HD_SOURCENAME {
            get {
                return ResourceManager.GetString("HD_SOURCENAME", resourceCulture);
            }
        }
        
        public static string HD_SOURCETITLE {
            get {
                return ResourceManager.GetString("HD_SOURCETITLE", resourceCulture);
            }
        }
        
        public static string HD_SOURCETYPE {
            get {
                return ResourceManager.GetString("HD_SOURCETYPE", resourceCulture);
            }
        }
        
        public static string HD_START_TIME {
            get {
                return ResourceManager.GetString("HD_START_TIME", resourceCulture);
            }
        }
        
        public static string HD_STARTDATE {
            get {
                return ResourceManager.GetString("HD_STARTDATE", resourceCulture);
            }
        }
        
        public static string HD_STARTER {
            get {
                return ResourceManager.GetString("HD_STARTER", resourceCulture);
            }
        }
        
        public static string HD_STARTING_DATE {
            get {
                return ResourceManager.GetString("HD_STARTING_DATE", resourceCulture);
            }
        }
        
        public static string HD_STATE {
            get {
                return ResourceManager.GetString("HD_STATE", resourceCulture);
            }
        }
        
        public static string HD_STATUS {
            get {
                return ResourceManager.GetString("HD_STATUS", resourceCulture);
            }
        }
        
        public static string HD_STATUS1 {
            get {
                return ResourceManager.GetString("HD_STATUS1", resourceCulture);
            }
        }
        
        public static string HD_STORAGE {
            get {
                return ResourceManager.GetString("HD_STORAGE", resourceCulture);
            }
        }
        
        public static string HD_STORAGE_ACTIONS {
            get {
                return ResourceManager.GetString("HD_STORAGE_ACTIONS", resourceCulture);
            }
        }
        
        public static string HD_STORAGE_UNITS {
            get {
                return ResourceManager.GetString("HD_STORAGE_UNITS", resourceCulture);
            }
        }
        
        public static string HD_STORAGELOCATION {
            get {
                return ResourceManager.GetString("HD_STORAGELOCATION", resourceCulture);
            }
        }
        
        public static string HD_STORAGENAME {
            get {
                return ResourceManager.GetString("HD_STORAGENAME", resourceCulture);
            }
        }
        
        public static string HD_STORAGESIZE {
            get {
                return ResourceManager.GetString("HD_STORAGESIZE", resourceCulture);
            }
        }
        
        public static string HD_STORAGETYPE {
            get {
                return ResourceManager.GetString("HD_STORAGETYPE", resourceCulture);
            }
        }
        
        public static string HD_STORAGEUSED {
            get {
                return ResourceManager.GetString("HD_STORAGEUSED", resourceCulture);
            }
        }
        
        public static string HD_SUBFLOW_COUNT {
            get {
                return ResourceManager.GetString("HD_SUBFLOW_COUNT", resourceCulture);
            }
        }
        
        public static string HD_SUBJECT {
            get {
                return ResourceManager.GetString("HD_SUBJECT", resourceCulture);
            }
        }
        
        public static string HD_SUBSCRIBER {
            get {
                return ResourceManager.GetString("HD_SUBSCRIBER", resourceCulture);
            }
        }
        
        public static string HD_SUBSCRIPTION {
            get {
                return ResourceManager.GetString("HD_SUBSCRIPTION", resourceCulture);
            }
        }
        
        public static string HD_SURNAME {
            get {
                return ResourceManager.GetString("HD_SURNAME", resourceCulture);
            }
        }
        
        public static string HD_TABLES {
            get {
                return ResourceManager.GetString("HD_TABLES", resourceCulture);
            }
        }
        
        public static string HD_TARGET_DURATION {
            get {
                return ResourceManager.GetString("HD_TARGET_DURATION", resourceCulture);
            }
        }
        
        public static string HD_TARGET_DURATION2 {
            get {
                return ResourceManager.GetString("HD_TARGET_DURATION2", resourceCulture);
            }
        }
        
        public static string HD_TARGETTIME {
            get {
                return ResourceManager.GetString("HD_TARGETTIME", resourceCulture);
            }
        }
        
        public static string HD_TEMPLATES {
            get {
                return ResourceManager.GetString("HD_TEMPLATES", resourceCulture);
            }
        }
        
        public static string HD_TIME {
            get {
                return ResourceManager.GetString("HD_TIME", resourceCulture);
            }
        }

        public static string HD_TO_USER
        {
            get
            {
                return ResourceManager.GetString("HD_TO_USER", resourceCulture);
            }
        }
        
        public static string HD_TOLERANCE {
            get {
                return ResourceManager.GetString("HD_TOLERANCE", resourceCulture);
            }
        }
        
        public static string HD_TOTAL_RECORDS {
            get {
                return ResourceManager.GetString("HD_TOTAL_RECORDS", resourceCulture);
            }
        }
        
        public static string HD_TRANSFER_DEFINITIONS {
            get {
                return ResourceManager.GetString("HD_TRANSFER_DEFINITIONS", resourceCulture);
            }
        }
        
        public static string HD_TYPE_EDITING {
            get {
                return ResourceManager.GetString("HD_TYPE_EDITING", resourceCulture);
            }
        }
        
        public static string HD_TYPE_INFO {
            get {
                return ResourceManager.GetString("HD_TYPE_INFO", resourceCulture);
            }
        }
        
        public static string HD_TYPE_TITLE {
            get {
                return ResourceManager.GetString("HD_TYPE_TITLE", resourceCulture);
            }
        }
        
        public static string HD_TYPETITLE {
            get {
                return ResourceManager.GetString("HD_TYPETITLE", resourceCulture);
            }
        }
        
        public static string HD_USER_ADDITIONAL_FEATURES {
            get {
                return ResourceManager.GetString("HD_USER_ADDITIONAL_FEATURES", resourceCulture);
            }
        }
        
        public static string HD_USER_ATTORNIES {
            get {
                return ResourceManager.GetString("HD_USER_ATTORNIES", resourceCulture);
            }
        }
        
        public static string HD_USER_SELECT {
            get {
                return ResourceManager.GetString("HD_USER_SELECT", resourceCulture);
            }
        }
        
        public static string HD_USERS {
            get {
                return ResourceManager.GetString("HD_USERS", resourceCulture);
            }
        }
        
        public static string HD_VERSION {
            get {
                return ResourceManager.GetString("HD_VERSION", resourceCulture);
            }
        }
        
        public static string HD_VERSION_NUMBER {
            get {
                return ResourceManager.GetString("HD_VERSION_NUMBER", resourceCulture);
            }
        }
        
        public static string HD_VERSIONS {
            get {
                return ResourceManager.GetString("HD_VERSIONS", resourceCulture);
            }
        }
        
        public static string HD_VIRTUAL_DOC_ID {
            get {
                return ResourceManager.GetString("HD_VIRTUAL_DOC_ID", resourceCulture);
            }
        }
        
        public static string HD_WAIT_ACTIVITY {
            get {
                return ResourceManager.GetString("HD_WAIT_ACTIVITY", resourceCulture);
            }
        }
        
        public static string HD_WAIT_ACTIVITY_DATE {
            get {
                return ResourceManager.GetString("HD_WAIT_ACTIVITY_DATE", resourceCulture);
            }
        }
        
        public static string HD_WAIT_ACTIVITY_OWNER {
            get {
                return ResourceManager.GetString("HD_WAIT_ACTIVITY_OWNER", resourceCulture);
            }
        }
        
        public static string HD_WAIT_WORKITEM {
            get {
                return ResourceManager.GetString("HD_WAIT_WORKITEM", resourceCulture);
            }
        }
        
        public static string HD_WORKFLOW {
            get {
                return ResourceManager.GetString("HD_WORKFLOW", resourceCulture);
            }
        }
        
        public static string HD_WORKFLOW_COLUMNS {
            get {
                return ResourceManager.GetString("HD_WORKFLOW_COLUMNS", resourceCulture);
            }
        }
        
        public static string HD_WORKFLOW_DEF {
            get {
                return ResourceManager.GetString("HD_WORKFLOW_DEF", resourceCulture);
            }
        }
        
        public static string HD_WORKFLOW_DRAFT {
            get {
                return ResourceManager.GetString("HD_WORKFLOW_DRAFT", resourceCulture);
            }
        }
        
        public static string HD_WORKFLOWDESC {
            get {
                return ResourceManager.GetString("HD_WORKFLOWDESC", resourceCulture);
            }
        }
        
        public static string HD_WORKFLOWID {
            get {
                return ResourceManager.GetString("HD_WORKFLOWID", resourceCulture);
            }
        }
        
        public static string HD_WORKFLOWNAME {
            get {
                return ResourceManager.GetString("HD_WORKFLOWNAME", resourceCulture);
            }
        }
        
        public static string HD_WORKITEM_ID {
            get {
                return ResourceManager.GetString("HD_WORKITEM_ID", resourceCulture);
            }
        }
        
        public static string HD_WRITER {
            get {
                return ResourceManager.GetString("HD_WRITER", resourceCulture);
            }
        }
        
        public static string HourStart {
            get {
                return ResourceManager.GetString("HourStart", resourceCulture);
            }
        }
        
        public static string HS_ADDCARD {
            get {
                return ResourceManager.GetString("HS_ADDCARD", resourceCulture);
            }
        }
        
        public static string HS_ADDCONTENT {
            get {
                return ResourceManager.GetString("HS_ADDCONTENT", resourceCulture);
            }
        }
        
        public static string HS_ADDFOLDER {
            get {
                return ResourceManager.GetString("HS_ADDFOLDER", resourceCulture);
            }
        }
        
        public static string HS_ADDNOTE {
            get {
                return ResourceManager.GetString("HS_ADDNOTE", resourceCulture);
            }
        }
        
        public static string HS_ANNOTATION {
            get {
                return ResourceManager.GetString("HS_ANNOTATION", resourceCulture);
            }
        }
        
        public static string HS_CANCELCHECKOUT {
            get {
                return ResourceManager.GetString("HS_CANCELCHECKOUT", resourceCulture);
            }
        }
        
        public static string HS_CHECKIN {
            get {
                return ResourceManager.GetString("HS_CHECKIN", resourceCulture);
            }
        }
        
        public static string HS_CHECKOUT {
            get {
                return ResourceManager.GetString("HS_CHECKOUT", resourceCulture);
            }
        }
        
        public static string HS_DELBASECARD {
            get {
                return ResourceManager.GetString("HS_DELBASECARD", resourceCulture);
            }
        }
        
        public static string HS_DELETECARD {
            get {
                return ResourceManager.GetString("HS_DELETECARD", resourceCulture);
            }
        }
        
        public static string HS_DELETEDOC {
            get {
                return ResourceManager.GetString("HS_DELETEDOC", resourceCulture);
            }
        }
        
        public static string HS_DELETEFOLDER {
            get {
                return ResourceManager.GetString("HS_DELETEFOLDER", resourceCulture);
            }
        }
        
        public static string HS_DELFORM {
            get {
                return ResourceManager.GetString("HS_DELFORM", resourceCulture);
            }
        }
        
        public static string HS_DELTYPE {
            get {
                return ResourceManager.GetString("HS_DELTYPE", resourceCulture);
            }
        }
        
        public static string HS_EXPORT {
            get {
                return ResourceManager.GetString("HS_EXPORT", resourceCulture);
            }
        }
        
        public static string HS_INDEXING {
            get {
                return ResourceManager.GetString("HS_INDEXING", resourceCulture);
            }
        }
        
        public static string HS_MOVE {
            get {
                return ResourceManager.GetString("HS_MOVE", resourceCulture);
            }
        }
        
        public static string HS_OPENDOCUMENT {
            get {
                return ResourceManager.GetString("HS_OPENDOCUMENT", resourceCulture);
            }
        }
        
        public static string HS_PERMISSION {
            get {
                return ResourceManager.GetString("HS_PERMISSION", resourceCulture);
            }
        }
        
        public static string HS_PRINT {
            get {
                return ResourceManager.GetString("HS_PRINT", resourceCulture);
            }
        }
        
        public static string HS_RENAMECARD {
            get {
                return ResourceManager.GetString("HS_RENAMECARD", resourceCulture);
            }
        }
        
        public static string HS_RENAMEDOC {
            get {
                return ResourceManager.GetString("HS_RENAMEDOC", resourceCulture);
            }
        }
        
        public static string HS_RENAMEFOLDER {
            get {
                return ResourceManager.GetString("HS_RENAMEFOLDER", resourceCulture);
            }
        }
        
        public static string HS_RENDITION {
            get {
                return ResourceManager.GetString("HS_RENDITION", resourceCulture);
            }
        }
        
        public static string HS_SAVECARD {
            get {
                return ResourceManager.GetString("HS_SAVECARD", resourceCulture);
            }
        }
        
        public static string HS_SAVEDOC {
            get {
                return ResourceManager.GetString("HS_SAVEDOC", resourceCulture);
            }
        }
        
        public static string HS_SELECT_SUBSCRIBER {
            get {
                return ResourceManager.GetString("HS_SELECT_SUBSCRIBER", resourceCulture);
            }
        }
        
        public static string HS_SENDDOCUMENT {
            get {
                return ResourceManager.GetString("HS_SENDDOCUMENT", resourceCulture);
            }
        }
        
        public static string HS_SENDMAIL {
            get {
                return ResourceManager.GetString("HS_SENDMAIL", resourceCulture);
            }
        }
        
        public static string HS_SIGNED {
            get {
                return ResourceManager.GetString("HS_SIGNED", resourceCulture);
            }
        }
        
        public static string HS_SUBSCRIPTION {
            get {
                return ResourceManager.GetString("HS_SUBSCRIPTION", resourceCulture);
            }
        }
        
        public static string HS_SUBSCRIPTION_ADDED {
            get {
                return ResourceManager.GetString("HS_SUBSCRIPTION_ADDED", resourceCulture);
            }
        }
        
        public static string HS_SUBSCRIPTION_DELETED {
            get {
                return ResourceManager.GetString("HS_SUBSCRIPTION_DELETED", resourceCulture);
            }
        }
        
        public static string HS_VERSION {
            get {
                return ResourceManager.GetString("HS_VERSION", resourceCulture);
            }
        }
        
        public static string HS_VIEW {
            get {
                return ResourceManager.GetString("HS_VIEW", resourceCulture);
            }
        }
        
        public static string Kayıtlı_Elektronik_Postalar {
            get {
                return ResourceManager.GetString("Kayıtlı Elektronik Postalar", resourceCulture);
            }
        }
        
        public static string KEP_LOGIN_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("KEP_LOGIN_ERROR_MESSAGE", resourceCulture);
            }
        }
        
        public static string KEP_LOGIN_ERRROR {
            get {
                return ResourceManager.GetString("KEP_LOGIN_ERRROR", resourceCulture);
            }
        }
        
        public static string KEP_MSG_NOT_DELIVERED {
            get {
                return ResourceManager.GetString("KEP_MSG_NOT_DELIVERED", resourceCulture);
            }
        }
        
        public static string KEP_MSG_READED {
            get {
                return ResourceManager.GetString("KEP_MSG_READED", resourceCulture);
            }
        }
        
        public static string KEP_MSG_RECEIVED {
            get {
                return ResourceManager.GetString("KEP_MSG_RECEIVED", resourceCulture);
            }
        }
        
        public static string KEP_MSG_REJECT {
            get {
                return ResourceManager.GetString("KEP_MSG_REJECT", resourceCulture);
            }
        }
        
        public static string KEP_MSG_REM_ACCEPT {
            get {
                return ResourceManager.GetString("KEP_MSG_REM_ACCEPT", resourceCulture);
            }
        }
        
        public static string KEP_MSG_REM_DELIVERED {
            get {
                return ResourceManager.GetString("KEP_MSG_REM_DELIVERED", resourceCulture);
            }
        }
        
        public static string KEP_MSG_REM_FAILURE {
            get {
                return ResourceManager.GetString("KEP_MSG_REM_FAILURE", resourceCulture);
            }
        }
        
        public static string KEP_MSG_SUBMISSION {
            get {
                return ResourceManager.GetString("KEP_MSG_SUBMISSION", resourceCulture);
            }
        }
        
        public static string KEP_MSG_UNDEFINED {
            get {
                return ResourceManager.GetString("KEP_MSG_UNDEFINED", resourceCulture);
            }
        }
        
        public static string KEP_SAVED_ADRESSES {
            get {
                return ResourceManager.GetString("KEP_SAVED_ADRESSES", resourceCulture);
            }
        }
        
        public static string LB_1_2_5 {
            get {
                return ResourceManager.GetString("LB_1_2_5", resourceCulture);
            }
        }
        
        public static string LB_ABOUT {
            get {
                return ResourceManager.GetString("LB_ABOUT", resourceCulture);
            }
        }
        
        public static string LB_ACCEPT {
            get {
                return ResourceManager.GetString("LB_ACCEPT", resourceCulture);
            }
        }
        
        public static string LB_ACCEPTED {
            get {
                return ResourceManager.GetString("LB_ACCEPTED", resourceCulture);
            }
        }
        
        public static string LB_ACCOUNT_NAME {
            get {
                return ResourceManager.GetString("LB_ACCOUNT_NAME", resourceCulture);
            }
        }
        
        public static string LB_ACL {
            get {
                return ResourceManager.GetString("LB_ACL", resourceCulture);
            }
        }
        
        public static string LB_ACL_DESIGN {
            get {
                return ResourceManager.GetString("LB_ACL_DESIGN", resourceCulture);
            }
        }
        
        public static string LB_ACL_DETAIL {
            get {
                return ResourceManager.GetString("LB_ACL_DETAIL", resourceCulture);
            }
        }
        
        public static string LB_ACL_ID {
            get {
                return ResourceManager.GetString("LB_ACL_ID", resourceCulture);
            }
        }
        
        public static string LB_ACL_MANAGE {
            get {
                return ResourceManager.GetString("LB_ACL_MANAGE", resourceCulture);
            }
        }
        
        public static string LB_ACL_NAME {
            get {
                return ResourceManager.GetString("LB_ACL_NAME", resourceCulture);
            }
        }
        
        public static string LB_ACL_NAME_IN_USE {
            get {
                return ResourceManager.GetString("LB_ACL_NAME_IN_USE", resourceCulture);
            }
        }
        
        public static string LB_ACL_REQUIRED {
            get {
                return ResourceManager.GetString("LB_ACL_REQUIRED", resourceCulture);
            }
        }
        
        public static string LB_ACL_TEMPLATE {
            get {
                return ResourceManager.GetString("LB_ACL_TEMPLATE", resourceCulture);
            }
        }
        
        public static string LB_ACL_TEMPLATE_DETAIL {
            get {
                return ResourceManager.GetString("LB_ACL_TEMPLATE_DETAIL", resourceCulture);
            }
        }
        
        public static string LB_ACL_TEMPLATE_NAME_IN_USE {
            get {
                return ResourceManager.GetString("LB_ACL_TEMPLATE_NAME_IN_USE", resourceCulture);
            }
        }
        
        public static string LB_ACL_TEMPLATE_NEW {
            get {
                return ResourceManager.GetString("LB_ACL_TEMPLATE_NEW", resourceCulture);
            }
        }
        
        public static string LB_ACL_TEMPLATE_SELECT {
            get {
                return ResourceManager.GetString("LB_ACL_TEMPLATE_SELECT", resourceCulture);
            }
        }
        
        public static string LB_ACL_TEMPLATES {
            get {
                return ResourceManager.GetString("LB_ACL_TEMPLATES", resourceCulture);
            }
        }
        
        public static string LB_ACL_TITLE {
            get {
                return ResourceManager.GetString("LB_ACL_TITLE", resourceCulture);
            }
        }
        
        public static string LB_ACLS {
            get {
                return ResourceManager.GetString("LB_ACLS", resourceCulture);
            }
        }
        
        public static string LB_ACQUIRE {
            get {
                return ResourceManager.GetString("LB_ACQUIRE", resourceCulture);
            }
        }
        
        public static string LB_ACTION {
            get {
                return ResourceManager.GetString("LB_ACTION", resourceCulture);
            }
        }
        
        public static string LB_ACTION_DESC {
            get {
                return ResourceManager.GetString("LB_ACTION_DESC", resourceCulture);
            }
        }
    }
}
