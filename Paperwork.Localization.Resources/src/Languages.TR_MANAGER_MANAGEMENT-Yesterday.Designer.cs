namespace Paperwork.Localization.Resources {
    public partial class Languages {

        public static string TR_MANAGER_MANAGEMENT {
            get {
                return ResourceManager.GetString("TR_MANAGER_MANAGEMENT", resourceCulture);
            }
        }
        
        public static string TR_MESSAGE_CENTER {
            get {
                return ResourceManager.GetString("TR_MESSAGE_CENTER", resourceCulture);
            }
        }
        
        public static string TR_METHOD_DEFINITIONS {
            get {
                return ResourceManager.GetString("TR_METHOD_DEFINITIONS", resourceCulture);
            }
        }
        
        public static string TR_MOB_DEV_MAINT {
            get {
                return ResourceManager.GetString("TR_MOB_DEV_MAINT", resourceCulture);
            }
        }
        
        public static string TR_MOBILE_DEV_REPORTS {
            get {
                return ResourceManager.GetString("TR_MOBILE_DEV_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_MOBILE_MESS_REPORTS {
            get {
                return ResourceManager.GetString("TR_MOBILE_MESS_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_MY_RECYCLE {
            get {
                return ResourceManager.GetString("TR_MY_RECYCLE", resourceCulture);
            }
        }
        
        public static string TR_MYCHECKOUTS {
            get {
                return ResourceManager.GetString("TR_MYCHECKOUTS", resourceCulture);
            }
        }
        
        public static string TR_MYDOCUMENTS {
            get {
                return ResourceManager.GetString("TR_MYDOCUMENTS", resourceCulture);
            }
        }
        
        public static string TR_MYKEPS {
            get {
                return ResourceManager.GetString("TR_MYKEPS", resourceCulture);
            }
        }
        
        public static string TR_MYMAILS {
            get {
                return ResourceManager.GetString("TR_MYMAILS", resourceCulture);
            }
        }
        
        public static string TR_MYMESSAGES {
            get {
                return ResourceManager.GetString("TR_MYMESSAGES", resourceCulture);
            }
        }
        
        public static string TR_MYSUBSCRIPTIONS {
            get {
                return ResourceManager.GetString("TR_MYSUBSCRIPTIONS", resourceCulture);
            }
        }
        
        public static string TR_MYWORKS {
            get {
                return ResourceManager.GetString("TR_MYWORKS", resourceCulture);
            }
        }
        
        public static string TR_NOTIFICATIONS {
            get {
                return ResourceManager.GetString("TR_NOTIFICATIONS", resourceCulture);
            }
        }
        
        public static string TR_ONGOING_FLOW_REPORTS {
            get {
                return ResourceManager.GetString("TR_ONGOING_FLOW_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_ORGANIZATIONS {
            get {
                return ResourceManager.GetString("TR_ORGANIZATIONS", resourceCulture);
            }
        }
        
        public static string TR_OUTBOX {
            get {
                return ResourceManager.GetString("TR_OUTBOX", resourceCulture);
            }
        }
        
        public static string TR_PERMISSION_TEMPLATES {
            get {
                return ResourceManager.GetString("TR_PERMISSION_TEMPLATES", resourceCulture);
            }
        }
        
        public static string TR_RECYCLE {
            get {
                return ResourceManager.GetString("TR_RECYCLE", resourceCulture);
            }
        }
        
        public static string TR_REPORT_DESING {
            get {
                return ResourceManager.GetString("TR_REPORT_DESING", resourceCulture);
            }
        }
        
        public static string TR_REPORT_SOURCES {
            get {
                return ResourceManager.GetString("TR_REPORT_SOURCES", resourceCulture);
            }
        }
        
        public static string TR_REPORTS {
            get {
                return ResourceManager.GetString("TR_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_RULE_ENGINE {
            get {
                return ResourceManager.GetString("TR_RULE_ENGINE", resourceCulture);
            }
        }
        
        public static string TR_SCREEN_PERMISSION {
            get {
                return ResourceManager.GetString("TR_SCREEN_PERMISSION", resourceCulture);
            }
        }
        
        public static string TR_SEARCH {
            get {
                return ResourceManager.GetString("TR_SEARCH", resourceCulture);
            }
        }
        
        public static string TR_SERVICE_MAINT {
            get {
                return ResourceManager.GetString("TR_SERVICE_MAINT", resourceCulture);
            }
        }
        
        public static string TR_SYSTEM_DEFINITIONS {
            get {
                return ResourceManager.GetString("TR_SYSTEM_DEFINITIONS", resourceCulture);
            }
        }
        
        public static string TR_SYSTEM_HISTORY {
            get {
                return ResourceManager.GetString("TR_SYSTEM_HISTORY", resourceCulture);
            }
        }
        
        public static string TR_SYSTEM_PARAMETERS {
            get {
                return ResourceManager.GetString("TR_SYSTEM_PARAMETERS", resourceCulture);
            }
        }
        
        public static string TR_SYSTEM_REPORTS {
            get {
                return ResourceManager.GetString("TR_SYSTEM_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_SYSTEM_USAGES_REPORTS {
            get {
                return ResourceManager.GetString("TR_SYSTEM_USAGES_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_SYSTEM_USG_REPORTS {
            get {
                return ResourceManager.GetString("TR_SYSTEM_USG_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_TEMPLATES {
            get {
                return ResourceManager.GetString("TR_TEMPLATES", resourceCulture);
            }
        }
        
        public static string TR_TRANSFER_REPORTS {
            get {
                return ResourceManager.GetString("TR_TRANSFER_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_TYPE_ACL_DECISION {
            get {
                return ResourceManager.GetString("TR_TYPE_ACL_DECISION", resourceCulture);
            }
        }
        
        public static string TR_TYPE_ACL_FILTER {
            get {
                return ResourceManager.GetString("TR_TYPE_ACL_FILTER", resourceCulture);
            }
        }
        
        public static string TR_TYPES {
            get {
                return ResourceManager.GetString("TR_TYPES", resourceCulture);
            }
        }
        
        public static string TR_USER_PERM_REPORTS {
            get {
                return ResourceManager.GetString("TR_USER_PERM_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_USERS {
            get {
                return ResourceManager.GetString("TR_USERS", resourceCulture);
            }
        }
        
        public static string TR_VIEWED_CONT_REPORT {
            get {
                return ResourceManager.GetString("TR_VIEWED_CONT_REPORT", resourceCulture);
            }
        }
        
        public static string TR_VIEWED_CONTENT_REPORT {
            get {
                return ResourceManager.GetString("TR_VIEWED_CONTENT_REPORT", resourceCulture);
            }
        }
        
        public static string TR_WF_DASHBOARD {
            get {
                return ResourceManager.GetString("TR_WF_DASHBOARD", resourceCulture);
            }
        }
        
        public static string TR_WF_STAT_REPORTS {
            get {
                return ResourceManager.GetString("TR_WF_STAT_REPORTS", resourceCulture);
            }
        }
        
        public static string TR_WORKFLOW {
            get {
                return ResourceManager.GetString("TR_WORKFLOW", resourceCulture);
            }
        }
        
        public static string TR_WORKFLOW_MANAGEMENT {
            get {
                return ResourceManager.GetString("TR_WORKFLOW_MANAGEMENT", resourceCulture);
            }
        }
        
        public static string TR_WORKFLOW_TEMPLATES {
            get {
                return ResourceManager.GetString("TR_WORKFLOW_TEMPLATES", resourceCulture);
            }
        }
        
        public static string True {
            get {
                return ResourceManager.GetString("True", resourceCulture);
            }
        }
        
        public static string TTL_CHANGE_DEPARTMENT {
            get {
                return ResourceManager.GetString("TTL_CHANGE_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string TTL_COLUMNS {
            get {
                return ResourceManager.GetString("TTL_COLUMNS", resourceCulture);
            }
        }
        
        public static string TTL_DELETE_DIRECTORY {
            get {
                return ResourceManager.GetString("TTL_DELETE_DIRECTORY", resourceCulture);
            }
        }
        
        public static string TTL_DRAFT_DETAIIL {
            get {
                return ResourceManager.GetString("TTL_DRAFT_DETAIIL", resourceCulture);
            }
        }
        
        public static string TTL_EDITOR_PAGE {
            get {
                return ResourceManager.GetString("TTL_EDITOR_PAGE", resourceCulture);
            }
        }
        
        public static string TTL_INDEX {
            get {
                return ResourceManager.GetString("TTL_INDEX", resourceCulture);
            }
        }
        
        public static string TTL_PARAMETER_VALUES {
            get {
                return ResourceManager.GetString("TTL_PARAMETER_VALUES", resourceCulture);
            }
        }
        
        public static string TTL_SEPERATIONS {
            get {
                return ResourceManager.GetString("TTL_SEPERATIONS", resourceCulture);
            }
        }
        
        public static string TTL_SUBSCRIPTION {
            get {
                return ResourceManager.GetString("TTL_SUBSCRIPTION", resourceCulture);
            }
        }
        
        public static string TTL_TYPE_EDITOR {
            get {
                return ResourceManager.GetString("TTL_TYPE_EDITOR", resourceCulture);
            }
        }
        
        public static string TTL_USER_DETAIL {
            get {
                return ResourceManager.GetString("TTL_USER_DETAIL", resourceCulture);
            }
        }
        
        public static string TTL_VERSION_HISTORY {
            get {
                return ResourceManager.GetString("TTL_VERSION_HISTORY", resourceCulture);
            }
        }
        
        public static string TTL_WELCOME {
            get {
                return ResourceManager.GetString("TTL_WELCOME", resourceCulture);
            }
        }
        
        public static string UnrecognizedAttribute {
            get {
                return ResourceManager.GetString("UnrecognizedAttribute", resourceCulture);
            }
        }
        
        public static string unrecognizedLinkType {
            get {
                return ResourceManager.GetString("unrecognizedLinkType", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_COMPILE_ID {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_COMPILE_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_CREATE_DATE {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_CREATE_DATE", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_FORM_NAME {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_FORM_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_ITEM_ID {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_ITEM_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_ITEM_OWNER {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_ITEM_OWNER", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_MASTER_ID {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_MASTER_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_WORKFLOW_ID {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_WORKFLOW_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_ITEMS_WORKITEM_ID {
            get {
                return ResourceManager.GetString("VW_PW_ITEMS_WORKITEM_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_L_ACT_FINISH_DATE {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_L_ACT_FINISH_DATE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_L_ACTIVITY_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_L_ACTIVITY_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_L_LOGIN_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_L_LOGIN_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_L_USER_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_L_USER_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_L_WORKITEM_ID {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_L_WORKITEM_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_W_ACTIVITY_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_W_ACTIVITY_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_W_LOGIN_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_W_LOGIN_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_W_MEMBER_TYPE {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_W_MEMBER_TYPE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_W_USER_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_W_USER_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_W_WORKITEM_ID {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_W_WORKITEM_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKFLOW_DETAIL_WORKFLOW_ID {
            get {
                return ResourceManager.GetString("VW_PW_WORKFLOW_DETAIL_WORKFLOW_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_ACL_ID {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_ACL_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_ACT_METHOD {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_ACT_METHOD", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_ACT_TYPE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_ACT_TYPE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_ACTIVITY_ID {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_ACTIVITY_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_COMPLETE_DATE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_COMPLETE_DATE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_CREATE_DATE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_CREATE_DATE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_DELEGATE_DATE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_DELEGATE_DATE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_DUE_DATE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_DUE_DATE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_DURATION {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_DURATION", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_ERROR_MSG {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_FORM_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_FORM_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_GROUP_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_GROUP_NAME", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_NEXT_NODE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_NEXT_NODE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_PERFORMER {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_PERFORMER", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_PERFORMER_TYPE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_PERFORMER_TYPE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_REAL_PERFORMER {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_REAL_PERFORMER", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_RUNTIME_STATE {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_RUNTIME_STATE", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_WORKFLOW_ID {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_WORKFLOW_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_WORKITEM_ID {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_WORKITEM_ID", resourceCulture);
            }
        }
        
        public static string VW_PW_WORKITEM_WORKITEM_NAME {
            get {
                return ResourceManager.GetString("VW_PW_WORKITEM_WORKITEM_NAME", resourceCulture);
            }
        }
        
        public static string WRN_COMPLETE_DELETE {
            get {
                return ResourceManager.GetString("WRN_COMPLETE_DELETE", resourceCulture);
            }
        }
        
        public static string WRN_COPIED_TO_CLIP {
            get {
                return ResourceManager.GetString("WRN_COPIED_TO_CLIP", resourceCulture);
            }
        }
        
        public static string WRN_DBL_MAIL_BODY {
            get {
                return ResourceManager.GetString("WRN_DBL_MAIL_BODY", resourceCulture);
            }
        }
        
        public static string WRN_DBL_MAIL_FOLDER {
            get {
                return ResourceManager.GetString("WRN_DBL_MAIL_FOLDER", resourceCulture);
            }
        }
        
        public static string WRN_DBL_MAIL_FORM {
            get {
                return ResourceManager.GetString("WRN_DBL_MAIL_FORM", resourceCulture);
            }
        }
        
        public static string WRN_DBL_MAIL_SUBJECT {
            get {
                return ResourceManager.GetString("WRN_DBL_MAIL_SUBJECT", resourceCulture);
            }
        }
        
        public static string WRN_DBL_MAIL_TYPE {
            get {
                return ResourceManager.GetString("WRN_DBL_MAIL_TYPE", resourceCulture);
            }
        }
        
        public static string WRN_DBL_MAIL_USER {
            get {
                return ResourceManager.GetString("WRN_DBL_MAIL_USER", resourceCulture);
            }
        }
        
        public static string WRN_DEL_ALL_ATTORNEY {
            get {
                return ResourceManager.GetString("WRN_DEL_ALL_ATTORNEY", resourceCulture);
            }
        }
        
        public static string WRN_DELETE_DOCUMENT {
            get {
                return ResourceManager.GetString("WRN_DELETE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string WRN_DELETE_DOCUMENTS {
            get {
                return ResourceManager.GetString("WRN_DELETE_DOCUMENTS", resourceCulture);
            }
        }
        
        public static string WRN_DELETE_RECORD {
            get {
                return ResourceManager.GetString("WRN_DELETE_RECORD", resourceCulture);
            }
        }
        
        public static string WRN_DELETE_RECORDS {
            get {
                return ResourceManager.GetString("WRN_DELETE_RECORDS", resourceCulture);
            }
        }
        
        public static string WRN_DLT_DEPARTMENT {
            get {
                return ResourceManager.GetString("WRN_DLT_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string WRN_ENTER_EMAIL {
            get {
                return ResourceManager.GetString("WRN_ENTER_EMAIL", resourceCulture);
            }
        }
        
        public static string WRN_EXEC_WITHPARAMETER {
            get {
                return ResourceManager.GetString("WRN_EXEC_WITHPARAMETER", resourceCulture);
            }
        }
        
        public static string WRN_FIND_TEXT {
            get {
                return ResourceManager.GetString("WRN_FIND_TEXT", resourceCulture);
            }
        }
        
        public static string WRN_FORM_FIELD_REQUIRED {
            get {
                return ResourceManager.GetString("WRN_FORM_FIELD_REQUIRED", resourceCulture);
            }
        }
        
        public static string WRN_FORM_FIELD_REQUIRED_TYP {
            get {
                return ResourceManager.GetString("WRN_FORM_FIELD_REQUIRED_TYP", resourceCulture);
            }
        }
        
        public static string WRN_FORM_IN_USE {
            get {
                return ResourceManager.GetString("WRN_FORM_IN_USE", resourceCulture);
            }
        }
        
        public static string WRN_FORM_UNABLE_DISPLAY {
            get {
                return ResourceManager.GetString("WRN_FORM_UNABLE_DISPLAY", resourceCulture);
            }
        }
        
        public static string WRN_FORM_USAGES_BODY {
            get {
                return ResourceManager.GetString("WRN_FORM_USAGES_BODY", resourceCulture);
            }
        }
        
        public static string WRN_FORM_USAGES_CARD {
            get {
                return ResourceManager.GetString("WRN_FORM_USAGES_CARD", resourceCulture);
            }
        }
        
        public static string WRN_FORM_USAGES_EINVOICE {
            get {
                return ResourceManager.GetString("WRN_FORM_USAGES_EINVOICE", resourceCulture);
            }
        }
        
        public static string WRN_FORM_USAGES_FAST {
            get {
                return ResourceManager.GetString("WRN_FORM_USAGES_FAST", resourceCulture);
            }
        }
        
        public static string WRN_FORM_USAGES_FLOW {
            get {
                return ResourceManager.GetString("WRN_FORM_USAGES_FLOW", resourceCulture);
            }
        }
        
        public static string WRN_FORM_USING_BY_FLOW {
            get {
                return ResourceManager.GetString("WRN_FORM_USING_BY_FLOW", resourceCulture);
            }
        }
        
        public static string WRN_INVALID_RANGE_MIN_FIVE {
            get {
                return ResourceManager.GetString("WRN_INVALID_RANGE_MIN_FIVE", resourceCulture);
            }
        }
        
        public static string WRN_NEW_WORKFLOW_STARTED {
            get {
                return ResourceManager.GetString("WRN_NEW_WORKFLOW_STARTED", resourceCulture);
            }
        }
        
        public static string WRN_PAGE_NOT_FOUND {
            get {
                return ResourceManager.GetString("WRN_PAGE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string WRN_PAGE_NOT_FOUND_MSG {
            get {
                return ResourceManager.GetString("WRN_PAGE_NOT_FOUND_MSG", resourceCulture);
            }
        }
        
        public static string WRN_PATTERN_INCOMPATIBLE {
            get {
                return ResourceManager.GetString("WRN_PATTERN_INCOMPATIBLE", resourceCulture);
            }
        }
        
        public static string WRN_PLEASE_FILL_PROCESS_NAME {
            get {
                return ResourceManager.GetString("WRN_PLEASE_FILL_PROCESS_NAME", resourceCulture);
            }
        }
        
        public static string WRN_PLS_CHOOSE_COLUMN {
            get {
                return ResourceManager.GetString("WRN_PLS_CHOOSE_COLUMN", resourceCulture);
            }
        }
        
        public static string WRN_RESERVED_KEYWORD_FIELDNAME {
            get {
                return ResourceManager.GetString("WRN_RESERVED_KEYWORD_FIELDNAME", resourceCulture);
            }
        }
        
        public static string WRN_RESTORE_RECORDS {
            get {
                return ResourceManager.GetString("WRN_RESTORE_RECORDS", resourceCulture);
            }
        }
        
        public static string WRN_SAME_METHOD_ASSEMBLIES {
            get {
                return ResourceManager.GetString("WRN_SAME_METHOD_ASSEMBLIES", resourceCulture);
            }
        }
        
        public static string WRN_SELECT_DOC_PROFILE {
            get {
                return ResourceManager.GetString("WRN_SELECT_DOC_PROFILE", resourceCulture);
            }
        }
        
        public static string WRN_SELECT_FIELD_NAME {
            get {
                return ResourceManager.GetString("WRN_SELECT_FIELD_NAME", resourceCulture);
            }
        }
        
        public static string WRN_SRV_MEM_USAGE_MAIL_BODY {
            get {
                return ResourceManager.GetString("WRN_SRV_MEM_USAGE_MAIL_BODY", resourceCulture);
            }
        }
        
        public static string WRN_SRV_MEM_USAGE_MAIL_SUBJECT {
            get {
                return ResourceManager.GetString("WRN_SRV_MEM_USAGE_MAIL_SUBJECT", resourceCulture);
            }
        }
        
        public static string WRN_WRONG_METHOD_ASSEMBLIES {
            get {
                return ResourceManager.GetString("WRN_WRONG_METHOD_ASSEMBLIES", resourceCulture);
            }
        }
        
        public static string Yesterday {
            get {
                return ResourceManager.GetString("Yesterday", resourceCulture);
            }
        }
    }
}
