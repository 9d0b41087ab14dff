namespace Paperwork.Localization.Resources {
    public partial class Languages {
        public static string MSG_LOCATION_NOT_EMPTY {
            get {
                return ResourceManager.GetString("MSG_LOCATION_NOT_EMPTY", resourceCulture);
            }
        }
        public static string MSG_LOCKED_BY {
            get {
                return ResourceManager.GetString("MSG_LOCKED_BY", resourceCulture);
            }
        }
        public static string MSG_LOCKED_BY1 {
            get {
                return ResourceManager.GetString("MSG_LOCKED_BY1", resourceCulture);
            }
        }
        public static string MSG_LOCKED_DELETE_FILE {
            get {
                return ResourceManager.GetString("MSG_LOCKED_DELETE_FILE", resourceCulture);
            }
        }
        public static string MSG_LOGIN_ERROR {
            get {
                return ResourceManager.GetString("MSG_LOGIN_ERROR", resourceCulture);
            }
        }
        public static string MSG_LOGIN_MESSAGE {
            get {
                return ResourceManager.GetString("MSG_LOGIN_MESSAGE", resourceCulture);
            }
        }
        public static string MSG_LOGOUT_MESSAGE {
            get {
                return ResourceManager.GetString("MSG_LOGOUT_MESSAGE", resourceCulture);
            }
        }
        public static string MSG_MAIL_CC_ERROR {
            get {
                return ResourceManager.GetString("MSG_MAIL_CC_ERROR", resourceCulture);
            }
        }
        public static string MSG_MESSAGE_NOT_SEND {
            get {
                return ResourceManager.GetString("MSG_MESSAGE_NOT_SEND", resourceCulture);
            }
        }
        public static string MSG_METHOD_DLL_REQUIRED {
            get {
                return ResourceManager.GetString("MSG_METHOD_DLL_REQUIRED", resourceCulture);
            }
        }
        public static string MSG_MINUTE {
            get {
                return ResourceManager.GetString("MSG_MINUTE", resourceCulture);
            }
        }
        public static string MSG_MINUTE1 {
            get {
                return ResourceManager.GetString("MSG_MINUTE1", resourceCulture);
            }
        }
        public static string MSG_MODIFIER_DRAFT {
            get {
                return ResourceManager.GetString("MSG_MODIFIER_DRAFT", resourceCulture);
            }
        }
        public static string MSG_MODIFIER_VERSION {
            get {
                return ResourceManager.GetString("MSG_MODIFIER_VERSION", resourceCulture);
            }
        }
        public static string MSG_MOVE_USER {
            get {
                return ResourceManager.GetString("MSG_MOVE_USER", resourceCulture);
            }
        }
        public static string MSG_MUST_SELECT_FILE {
            get {
                return ResourceManager.GetString("MSG_MUST_SELECT_FILE", resourceCulture);
            }
        }
        public static string MSG_NAME_FIELD_CANT_BE_EMPTY {
            get {
                return ResourceManager.GetString("MSG_NAME_FIELD_CANT_BE_EMPTY", resourceCulture);
            }
        }
        public static string MSG_NAMERULE_OR_USERCHANGE {
            get {
                return ResourceManager.GetString("MSG_NAMERULE_OR_USERCHANGE", resourceCulture);
            }
        }
        public static string MSG_NEW_PASSWORD_CANT_BE_EMPTY {
            get {
                return ResourceManager.GetString("MSG_NEW_PASSWORD_CANT_BE_EMPTY", resourceCulture);
            }
        }
        public static string MSG_NEW_PASSWORD_DOESNT_MATCH {
            get {
                return ResourceManager.GetString("MSG_NEW_PASSWORD_DOESNT_MATCH", resourceCulture);
            }
        }
        public static string MSG_NEW_VERSION {
            get {
                return ResourceManager.GetString("MSG_NEW_VERSION", resourceCulture);
            }
        }
        public static string MSG_NO_SCAN_WIA {
            get {
                return ResourceManager.GetString("MSG_NO_SCAN_WIA", resourceCulture);
            }
        }
        public static string MSG_NO_SQL {
            get {
                return ResourceManager.GetString("MSG_NO_SQL", resourceCulture);
            }
        }
        public static string MSG_NO_SUBPROCESS_DEF {
            get {
                return ResourceManager.GetString("MSG_NO_SUBPROCESS_DEF", resourceCulture);
            }
        }
        public static string MSG_NODE_ERROR {
            get {
                return ResourceManager.GetString("MSG_NODE_ERROR", resourceCulture);
            }
        }
        public static string MSG_NODE_TYPE_ERROR {
            get {
                return ResourceManager.GetString("MSG_NODE_TYPE_ERROR", resourceCulture);
            }
        }
        public static string MSG_NOT_ACCESS_SERVER {
            get {
                return ResourceManager.GetString("MSG_NOT_ACCESS_SERVER", resourceCulture);
            }
        }
        public static string MSG_NOT_CHOOSE_FILE_FORMAT {
            get {
                return ResourceManager.GetString("MSG_NOT_CHOOSE_FILE_FORMAT", resourceCulture);
            }
        }
        public static string MSG_NOT_CONTINUE_FLOW {
            get {
                return ResourceManager.GetString("MSG_NOT_CONTINUE_FLOW", resourceCulture);
            }
        }
        public static string MSG_NOT_CREATE_FILECARD {
            get {
                return ResourceManager.GetString("MSG_NOT_CREATE_FILECARD", resourceCulture);
            }
        }
        public static string MSG_NOT_DOC_NAME {
            get {
                return ResourceManager.GetString("MSG_NOT_DOC_NAME", resourceCulture);
            }
        }
        public static string MSG_NOT_ENOUGH_PREVIEW_IMAGE {
            get {
                return ResourceManager.GetString("MSG_NOT_ENOUGH_PREVIEW_IMAGE", resourceCulture);
            }
        }
        public static string MSG_NOT_FORM_DOC {
            get {
                return ResourceManager.GetString("MSG_NOT_FORM_DOC", resourceCulture);
            }
        }
        public static string MSG_NOT_FOUND_SCANNER {
            get {
                return ResourceManager.GetString("MSG_NOT_FOUND_SCANNER", resourceCulture);
            }
        }
        public static string MSG_NOT_FOUND_TEXT {
            get {
                return ResourceManager.GetString("MSG_NOT_FOUND_TEXT", resourceCulture);
            }
        }
        public static string MSG_NOT_HOLIDAY_NAME {
            get {
                return ResourceManager.GetString("MSG_NOT_HOLIDAY_NAME", resourceCulture);
            }
        }
        public static string MSG_NOT_INDEX_DOC {
            get {
                return ResourceManager.GetString("MSG_NOT_INDEX_DOC", resourceCulture);
            }
        }
        public static string MSG_NOT_INTERVAL_DATE {
            get {
                return ResourceManager.GetString("MSG_NOT_INTERVAL_DATE", resourceCulture);
            }
        }
        public static string MSG_NOT_LOAD_BIG_FILE {
            get {
                return ResourceManager.GetString("MSG_NOT_LOAD_BIG_FILE", resourceCulture);
            }
        }
        public static string MSG_NOT_LOD_DOC {
            get {
                return ResourceManager.GetString("MSG_NOT_LOD_DOC", resourceCulture);
            }
        }
        public static string MSG_NOT_LOGIN_AUTHORITY {
            get {
                return ResourceManager.GetString("MSG_NOT_LOGIN_AUTHORITY", resourceCulture);
            }
        }
        public static string MSG_NOT_OPEN_FORM_FLOW {
            get {
                return ResourceManager.GetString("MSG_NOT_OPEN_FORM_FLOW", resourceCulture);
            }
        }
        public static string MSG_NOT_SET_ACL {
            get {
                return ResourceManager.GetString("MSG_NOT_SET_ACL", resourceCulture);
            }
        }
        public static string MSG_NOT_SET_ACL_FOLDER {
            get {
                return ResourceManager.GetString("MSG_NOT_SET_ACL_FOLDER", resourceCulture);
            }
        }
        public static string MSG_NOT_SET_DOC_NAME {
            get {
                return ResourceManager.GetString("MSG_NOT_SET_DOC_NAME", resourceCulture);
            }
        }
        public static string MSG_NOT_SHOW_REPORT {
            get {
                return ResourceManager.GetString("MSG_NOT_SHOW_REPORT", resourceCulture);
            }
        }
        public static string MSG_NOTES_MANDATORY {
            get {
                return ResourceManager.GetString("MSG_NOTES_MANDATORY", resourceCulture);
            }
        }
        public static string MSG_NUMBER_PAGE_DOC {
            get {
                return ResourceManager.GetString("MSG_NUMBER_PAGE_DOC", resourceCulture);
            }
        }
        public static string MSG_OBJECT_ERROR {
            get {
                return ResourceManager.GetString("MSG_OBJECT_ERROR", resourceCulture);
            }
        }
        public static string MSG_OBJECT_NAME_ERROR {
            get {
                return ResourceManager.GetString("MSG_OBJECT_NAME_ERROR", resourceCulture);
            }
        }
        public static string MSG_OBJECT_NAME_SIZE_ERROR {
            get {
                return ResourceManager.GetString("MSG_OBJECT_NAME_SIZE_ERROR", resourceCulture);
            }
        }
        public static string MSG_OPEN_DOCUMENT {
            get {
                return ResourceManager.GetString("MSG_OPEN_DOCUMENT", resourceCulture);
            }
        }
        public static string MSG_ORGANIZATION_DEFINED {
            get {
                return ResourceManager.GetString("MSG_ORGANIZATION_DEFINED", resourceCulture);
            }
        }
        public static string MSG_ORGANIZATION_NAME_MANDATORY {
            get {
                return ResourceManager.GetString("MSG_ORGANIZATION_NAME_MANDATORY", resourceCulture);
            }
        }
        public static string MSG_OUTLOOK_CONNECTED {
            get {
                return ResourceManager.GetString("MSG_OUTLOOK_CONNECTED", resourceCulture);
            }
        }
        public static string MSG_OUTLOOK_CONNECTING {
            get {
                return ResourceManager.GetString("MSG_OUTLOOK_CONNECTING", resourceCulture);
            }
        }
        public static string MSG_OUTLOOK_CONTACTS {
            get {
                return ResourceManager.GetString("MSG_OUTLOOK_CONTACTS", resourceCulture);
            }
        }
        public static string MSG_PAGE_CAN_NOT_OPEN {
            get {
                return ResourceManager.GetString("MSG_PAGE_CAN_NOT_OPEN", resourceCulture);
            }
        }
        public static string MSG_PARAMETER {
            get {
                return ResourceManager.GetString("MSG_PARAMETER", resourceCulture);
            }
        }
        public static string MSG_PARAMETER_DEFINED {
            get {
                return ResourceManager.GetString("MSG_PARAMETER_DEFINED", resourceCulture);
            }
        }
        public static string MSG_PARAMETER_NAME_INVALID {
            get {
                return ResourceManager.GetString("MSG_PARAMETER_NAME_INVALID", resourceCulture);
            }
        }
        public static string MSG_PARAMETERLESS {
            get {
                return ResourceManager.GetString("MSG_PARAMETERLESS", resourceCulture);
            }
        }
        public static string MSG_PLEASE_FILL_ENTEGRATOR {
            get {
                return ResourceManager.GetString("MSG_PLEASE_FILL_ENTEGRATOR", resourceCulture);
            }
        }
        public static string MSG_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("MSG_PLEASE_WAIT", resourceCulture);
            }
        }
        public static string MSG_POSITION_NAME_NOT_EMPTY {
            get {
                return ResourceManager.GetString("MSG_POSITION_NAME_NOT_EMPTY", resourceCulture);
            }
        }
        public static string MSG_PRINT_DOC {
            get {
                return ResourceManager.GetString("MSG_PRINT_DOC", resourceCulture);
            }
        }
        public static string MSG_PRIORITY_MUST_SET {
            get {
                return ResourceManager.GetString("MSG_PRIORITY_MUST_SET", resourceCulture);
            }
        }
        public static string MSG_PROCESS_ERROR {
            get {
                return ResourceManager.GetString("MSG_PROCESS_ERROR", resourceCulture);
            }
        }
        public static string MSG_PRODUCT_INFORMATION_RETRIEVING {
            get {
                return ResourceManager.GetString("MSG_PRODUCT_INFORMATION_RETRIEVING", resourceCulture);
            }
        }
        public static string MSG_PROFIL_EXIST {
            get {
                return ResourceManager.GetString("MSG_PROFIL_EXIST", resourceCulture);
            }
        }
        public static string MSG_PROFIL_UPDATE {
            get {
                return ResourceManager.GetString("MSG_PROFIL_UPDATE", resourceCulture);
            }
        }
        public static string MSG_PROFILE_NAME {
            get {
                return ResourceManager.GetString("MSG_PROFILE_NAME", resourceCulture);
            }
        }
        public static string MSG_PROFILE_SAVED {
            get {
                return ResourceManager.GetString("MSG_PROFILE_SAVED", resourceCulture);
            }
        }
        public static string MSG_QUERY_TEXT {
            get {
                return ResourceManager.GetString("MSG_QUERY_TEXT", resourceCulture);
            }
        }
        public static string MSG_RECORDS_DELETING {
            get {
                return ResourceManager.GetString("MSG_RECORDS_DELETING", resourceCulture);
            }
        }
        public static string MSG_REFERENCE_AREA_NOT_FOUND {
            get {
                return ResourceManager.GetString("MSG_REFERENCE_AREA_NOT_FOUND", resourceCulture);
            }
        }
        public static string MSG_RELATED_USER_RETRIEVING {
            get {
                return ResourceManager.GetString("MSG_RELATED_USER_RETRIEVING", resourceCulture);
            }
        }
        public static string MSG_REPORT_SOURCE_DEFINITON {
            get {
                return ResourceManager.GetString("MSG_REPORT_SOURCE_DEFINITON", resourceCulture);
            }
        }
        public static string MSG_REPORT_SOURCES_LOADING {
            get {
                return ResourceManager.GetString("MSG_REPORT_SOURCES_LOADING", resourceCulture);
            }
        }
        public static string MSG_REQUIRE_FILTER_COLUMN {
            get {
                return ResourceManager.GetString("MSG_REQUIRE_FILTER_COLUMN", resourceCulture);
            }
        }
        public static string MSG_ROOT_FOLDER_NOT_ERASED {
            get {
                return ResourceManager.GetString("MSG_ROOT_FOLDER_NOT_ERASED", resourceCulture);
            }
        }
        public static string MSG_ROW_NAME_INVALID {
            get {
                return ResourceManager.GetString("MSG_ROW_NAME_INVALID", resourceCulture);
            }
        }
        public static string MSG_RULE_ENGINE_LOADING {
            get {
                return ResourceManager.GetString("MSG_RULE_ENGINE_LOADING", resourceCulture);
            }
        }
        public static string MSG_SAME_FIELD_NAME {
            get {
                return ResourceManager.GetString("MSG_SAME_FIELD_NAME", resourceCulture);
            }
        }
        public static string MSG_SAME_SOURCE_NAME {
            get {
                return ResourceManager.GetString("MSG_SAME_SOURCE_NAME", resourceCulture);
            }
        }
        public static string MSG_SAVE_DOC {
            get {
                return ResourceManager.GetString("MSG_SAVE_DOC", resourceCulture);
            }
        }
        public static string MSG_SAVED {
            get {
                return ResourceManager.GetString("MSG_SAVED", resourceCulture);
            }
        }
        public static string MSG_SAVING {
            get {
                return ResourceManager.GetString("MSG_SAVING", resourceCulture);
            }
        }
        public static string MSG_SCANNER {
            get {
                return ResourceManager.GetString("MSG_SCANNER", resourceCulture);
            }
        }
        public static string MSG_SEARCH_NOT_EMPTY {
            get {
                return ResourceManager.GetString("MSG_SEARCH_NOT_EMPTY", resourceCulture);
            }
        }
        public static string MSG_SEARCH_PROGRESS {
            get {
                return ResourceManager.GetString("MSG_SEARCH_PROGRESS", resourceCulture);
            }
        }
        public static string MSG_SEARCH_SAVED {
            get {
                return ResourceManager.GetString("MSG_SEARCH_SAVED", resourceCulture);
            }
        }
        public static string MSG_SELECT_A_FILE {
            get {
                return ResourceManager.GetString("MSG_SELECT_A_FILE", resourceCulture);
            }
        }
        public static string MSG_SELECT_ACL {
            get {
                return ResourceManager.GetString("MSG_SELECT_ACL", resourceCulture);
            }
        }
        public static string MSG_SELECT_DELETE_FILECARD {
            get {
                return ResourceManager.GetString("MSG_SELECT_DELETE_FILECARD", resourceCulture);
            }
        }
        public static string MSG_SELECT_DELETE_ORG_SCHEMA {
            get {
                return ResourceManager.GetString("MSG_SELECT_DELETE_ORG_SCHEMA", resourceCulture);
            }
        }
        public static string MSG_SELECT_DELETE_TYPE {
            get {
                return ResourceManager.GetString("MSG_SELECT_DELETE_TYPE", resourceCulture);
            }
        }
        public static string MSG_SELECT_DOCUMENT_FROM_FILE_SYSTEM {
            get {
                return ResourceManager.GetString("MSG_SELECT_DOCUMENT_FROM_FILE_SYSTEM", resourceCulture);
            }
        }
        public static string MSG_SELECT_DOCUMENT_FROM_SCANNER {
            get {
                return ResourceManager.GetString("MSG_SELECT_DOCUMENT_FROM_SCANNER", resourceCulture);
            }
        }
        public static string MSG_SELECT_DOCUMENT_TYPE_OR_SOURCE {
            get {
                return ResourceManager.GetString("MSG_SELECT_DOCUMENT_TYPE_OR_SOURCE", resourceCulture);
            }
        }
        public static string MSG_SELECT_DRAFT {
            get {
                return ResourceManager.GetString("MSG_SELECT_DRAFT", resourceCulture);
            }
        }
        public static string MSG_SELECT_FILE_FOLDER {
            get {
                return ResourceManager.GetString("MSG_SELECT_FILE_FOLDER", resourceCulture);
            }
        }
        public static string MSG_SELECT_FOLDER {
            get {
                return ResourceManager.GetString("MSG_SELECT_FOLDER", resourceCulture);
            }
        }
        public static string MSG_SELECT_FOLDER_TYPE {
            get {
                return ResourceManager.GetString("MSG_SELECT_FOLDER_TYPE", resourceCulture);
            }
        }
        public static string MSG_SELECT_METHOD {
            get {
                return ResourceManager.GetString("MSG_SELECT_METHOD", resourceCulture);
            }
        }
        public static string MSG_SELECT_ONE_FILE {
            get {
                return ResourceManager.GetString("MSG_SELECT_ONE_FILE", resourceCulture);
            }
        }
        public static string MSG_SELECT_PRINT_PAGES {
            get {
                return ResourceManager.GetString("MSG_SELECT_PRINT_PAGES", resourceCulture);
            }
        }
        public static string MSG_SELECT_ROOT_FOLDER {
            get {
                return ResourceManager.GetString("MSG_SELECT_ROOT_FOLDER", resourceCulture);
            }
        }
        public static string MSG_SELECT_SOURCE_TYPE {
            get {
                return ResourceManager.GetString("MSG_SELECT_SOURCE_TYPE", resourceCulture);
            }
        }
        public static string MSG_SELECT_TO_FOLDER {
            get {
                return ResourceManager.GetString("MSG_SELECT_TO_FOLDER", resourceCulture);
            }
        }
        public static string MSG_SELECT_TRANSFER_FIRSTLY {
            get {
                return ResourceManager.GetString("MSG_SELECT_TRANSFER_FIRSTLY", resourceCulture);
            }
        }
        public static string MSG_SELECT_USER {
            get {
                return ResourceManager.GetString("MSG_SELECT_USER", resourceCulture);
            }
        }
        public static string MSG_SELECT_USER_GROUP {
            get {
                return ResourceManager.GetString("MSG_SELECT_USER_GROUP", resourceCulture);
            }
        }
        public static string MSG_SELECT_USER_PROP_MAPPING {
            get {
                return ResourceManager.GetString("MSG_SELECT_USER_PROP_MAPPING", resourceCulture);
            }
        }
        public static string MSG_SELECT_WARNING {
            get {
                return ResourceManager.GetString("MSG_SELECT_WARNING", resourceCulture);
            }
        }
        public static string MSG_SEND_DOC_SEND {
            get {
                return ResourceManager.GetString("MSG_SEND_DOC_SEND", resourceCulture);
            }
        }
        public static string MSG_SEND_EMAIL {
            get {
                return ResourceManager.GetString("MSG_SEND_EMAIL", resourceCulture);
            }
        }
        public static string MSG_SEND_MAIL_ERROR {
            get {
                return ResourceManager.GetString("MSG_SEND_MAIL_ERROR", resourceCulture);
            }
        }
        public static string MSG_SEND_PRINTER {
            get {
                return ResourceManager.GetString("MSG_SEND_PRINTER", resourceCulture);
            }
        }
        public static string MSG_SEND_WRONG_EMAIL {
            get {
                return ResourceManager.GetString("MSG_SEND_WRONG_EMAIL", resourceCulture);
            }
        }
        public static string MSG_SESSION_END {
            get {
                return ResourceManager.GetString("MSG_SESSION_END", resourceCulture);
            }
        }
        public static string MSG_SIGN_TEMPLATE_DELETE {
            get {
                return ResourceManager.GetString("MSG_SIGN_TEMPLATE_DELETE", resourceCulture);
            }
        }
        public static string MSG_SIGN_TEMPLATE_NAME_IN_USE {
            get {
                return ResourceManager.GetString("MSG_SIGN_TEMPLATE_NAME_IN_USE", resourceCulture);
            }
        }
        public static string MSG_SIGN_TEMPLATE_NAME_REQUIRED {
            get {
                return ResourceManager.GetString("MSG_SIGN_TEMPLATE_NAME_REQUIRED", resourceCulture);
            }
        }
        public static string MSG_SOURCE_CREATED {
            get {
                return ResourceManager.GetString("MSG_SOURCE_CREATED", resourceCulture);
            }
        }
        public static string MSG_SOURCE_NAME_NOT_EMPTY {
            get {
                return ResourceManager.GetString("MSG_SOURCE_NAME_NOT_EMPTY", resourceCulture);
            }
        }
        public static string MSG_SOURCES_CREATED_SUCCESSFULY {
            get {
                return ResourceManager.GetString("MSG_SOURCES_CREATED_SUCCESSFULY", resourceCulture);
            }
        }
        public static string MSG_SOURCES_NAME_MUST {
            get {
                return ResourceManager.GetString("MSG_SOURCES_NAME_MUST", resourceCulture);
            }
        }
        public static string MSG_SPEC_LOGIN_NAME {
            get {
                return ResourceManager.GetString("MSG_SPEC_LOGIN_NAME", resourceCulture);
            }
        }
        public static string MSG_SUBJECT_REQUIRED {
            get {
                return ResourceManager.GetString("MSG_SUBJECT_REQUIRED", resourceCulture);
            }
        }
        public static string MSG_SUBSCRIBE_DOC {
            get {
                return ResourceManager.GetString("MSG_SUBSCRIBE_DOC", resourceCulture);
            }
        }
        public static string MSG_SUCCESSFUL_TRANSFER {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFUL_TRANSFER", resourceCulture);
            }
        }
        public static string MSG_SUPER_TYPE_INFO_LOADING {
            get {
                return ResourceManager.GetString("MSG_SUPER_TYPE_INFO_LOADING", resourceCulture);
            }
        }
        public static string MSG_SYSTEM_LOGIN_ERROR {
            get {
                return ResourceManager.GetString("MSG_SYSTEM_LOGIN_ERROR", resourceCulture);
            }
        }
        public static string MSG_SYSTEM_METHODS_NOT_CHANGED {
            get {
                return ResourceManager.GetString("MSG_SYSTEM_METHODS_NOT_CHANGED", resourceCulture);
            }
        }
        public static string MSG_SYSTEM_METHODS_NOT_DELETE {
            get {
                return ResourceManager.GetString("MSG_SYSTEM_METHODS_NOT_DELETE", resourceCulture);
            }
        }
        public static string MSG_TAB_NAME_CANNOT_NULL {
            get {
                return ResourceManager.GetString("MSG_TAB_NAME_CANNOT_NULL", resourceCulture);
            }
        }
        public static string MSG_TABLE_NAME_INVALID {
            get {
                return ResourceManager.GetString("MSG_TABLE_NAME_INVALID", resourceCulture);
            }
        }
        public static string MSG_TAKING_INFO_ERROR {
            get {
                return ResourceManager.GetString("MSG_TAKING_INFO_ERROR", resourceCulture);
            }
        }
        public static string MSG_TEMPLATES_LOADING {
            get {
                return ResourceManager.GetString("MSG_TEMPLATES_LOADING", resourceCulture);
            }
        }
        public static string MSG_TEXT_AREA_ERROR {
            get {
                return ResourceManager.GetString("MSG_TEXT_AREA_ERROR", resourceCulture);
            }
        }
        public static string MSG_TOKEN_CHECKING {
            get {
                return ResourceManager.GetString("MSG_TOKEN_CHECKING", resourceCulture);
            }
        }
        public static string MSG_TOTAL_PAGE_COUNT {
            get {
                return ResourceManager.GetString("MSG_TOTAL_PAGE_COUNT", resourceCulture);
            }
        }
        public static string MSG_TRANSFER_BODY {
            get {
                return ResourceManager.GetString("MSG_TRANSFER_BODY", resourceCulture);
            }
        }
        public static string MSG_TWAIN_NOT_SET {
            get {
                return ResourceManager.GetString("MSG_TWAIN_NOT_SET", resourceCulture);
            }
        }
        public static string MSG_TWAIN_SETUP_ACL {
            get {
                return ResourceManager.GetString("MSG_TWAIN_SETUP_ACL", resourceCulture);
            }
        }
        public static string MSG_TYPE_EXISTING_ERROR {
            get {
                return ResourceManager.GetString("MSG_TYPE_EXISTING_ERROR", resourceCulture);
            }
        }
        public static string MSG_TYPE_FIELD_ERROR {
            get {
                return ResourceManager.GetString("MSG_TYPE_FIELD_ERROR", resourceCulture);
            }
        }
        public static string MSG_TYPE_INFO_LOADING {
            get {
                return ResourceManager.GetString("MSG_TYPE_INFO_LOADING", resourceCulture);
            }
        }
        public static string MSG_TYPE_LOADING {
            get {
                return ResourceManager.GetString("MSG_TYPE_LOADING", resourceCulture);
            }
        }
        public static string MSG_TYPE_NAME_ERROR {
            get {
                return ResourceManager.GetString("MSG_TYPE_NAME_ERROR", resourceCulture);
            }
        }
        public static string MSG_UNKNOWN_ERROR {
            get {
                return ResourceManager.GetString("MSG_UNKNOWN_ERROR", resourceCulture);
            }
        }
        public static string MSG_USER_CAN_BE_MANAGER {
            get {
                return ResourceManager.GetString("MSG_USER_CAN_BE_MANAGER", resourceCulture);
            }
        }
        public static string MSG_USER_INFORMATION_LOADING {
            get {
                return ResourceManager.GetString("MSG_USER_INFORMATION_LOADING", resourceCulture);
            }
        }
        public static string MSG_USER_NOT_ACTIVE {
            get {
                return ResourceManager.GetString("MSG_USER_NOT_ACTIVE", resourceCulture);
            }
        }
        public static string MSG_USER_NOT_FOUND {
            get {
                return ResourceManager.GetString("MSG_USER_NOT_FOUND", resourceCulture);
            }
        }
        public static string MSG_USER_NOT_VERIFIED {
            get {
                return ResourceManager.GetString("MSG_USER_NOT_VERIFIED", resourceCulture);
            }
        }
        public static string MSG_USER_WAS_ASSIGNED {
            get {
                return ResourceManager.GetString("MSG_USER_WAS_ASSIGNED", resourceCulture);
            }
        }
        public static string MSG_USERNAME_PASSWORD_CHECKING {
            get {
                return ResourceManager.GetString("MSG_USERNAME_PASSWORD_CHECKING", resourceCulture);
            }
        }
        public static string MSG_VARIABLE_ALREADY_HAS {
            get {
                return ResourceManager.GetString("MSG_VARIABLE_ALREADY_HAS", resourceCulture);
            }
        }
        public static string MSG_VARIABLE_NAME_INVALID {
            get {
                return ResourceManager.GetString("MSG_VARIABLE_NAME_INVALID", resourceCulture);
            }
        }
        public static string MSG_VIEW_COUNT {
            get {
                return ResourceManager.GetString("MSG_VIEW_COUNT", resourceCulture);
            }
        }
        public static string MSG_VIEW_DOC {
            get {
                return ResourceManager.GetString("MSG_VIEW_DOC", resourceCulture);
            }
        }
        public static string MSG_VIEW_INTERVAL {
            get {
                return ResourceManager.GetString("MSG_VIEW_INTERVAL", resourceCulture);
            }
        }
        public static string MSG_VIEWER_NOT_DEFINED {
            get {
                return ResourceManager.GetString("MSG_VIEWER_NOT_DEFINED", resourceCulture);
            }
        }
        public static string MSG_WARNING {
            get {
                return ResourceManager.GetString("MSG_WARNING", resourceCulture);
            }
        }
        public static string MSG_WARNING_WORKFLOW {
            get {
                return ResourceManager.GetString("MSG_WARNING_WORKFLOW", resourceCulture);
            }
        }
        public static string MSG_WIA_FILE_ERROR {
            get {
                return ResourceManager.GetString("MSG_WIA_FILE_ERROR", resourceCulture);
            }
        }
        public static string MSG_WORK_NOT_COMPLETE {
            get {
                return ResourceManager.GetString("MSG_WORK_NOT_COMPLETE", resourceCulture);
            }
        }
        public static string MSG_WORK_STEP_COMPLETE {
            get {
                return ResourceManager.GetString("MSG_WORK_STEP_COMPLETE", resourceCulture);
            }
        }
        public static string MSG_WORK_STEP_FINISH_OR_NOT_EXIST {
            get {
                return ResourceManager.GetString("MSG_WORK_STEP_FINISH_OR_NOT_EXIST", resourceCulture);
            }
        }
        public static string MSG_WORK_STEP_NOT_FOUND {
            get {
                return ResourceManager.GetString("MSG_WORK_STEP_NOT_FOUND", resourceCulture);
            }
        }
        public static string MSG_WORK_STEP_OBJECT_ERROR {
            get {
                return ResourceManager.GetString("MSG_WORK_STEP_OBJECT_ERROR", resourceCulture);
            }
        }
        public static string MSG_WORKFLOW_DRAFT {
            get {
                return ResourceManager.GetString("MSG_WORKFLOW_DRAFT", resourceCulture);
            }
        }
        public static string MSG_WORKING_HOURS {
            get {
                return ResourceManager.GetString("MSG_WORKING_HOURS", resourceCulture);
            }
        }
        public static string MSG_WRONG_FORM_NAME {
            get {
                return ResourceManager.GetString("MSG_WRONG_FORM_NAME", resourceCulture);
            }
        }
        public static string MSG_WRONG_MAIL {
            get {
                return ResourceManager.GetString("MSG_WRONG_MAIL", resourceCulture);
            }
        }
        public static string MSG_WRONG_PHONE {
            get {
                return ResourceManager.GetString("MSG_WRONG_PHONE", resourceCulture);
            }
        }
        public static string MSG_ZERO_SIZE_FILE {
            get {
                return ResourceManager.GetString("MSG_ZERO_SIZE_FILE", resourceCulture);
            }
        }
        public static string MsgAs {
            get {
                return ResourceManager.GetString("MsgAs", resourceCulture);
            }
        }
        public static string MsgDistinct {
            get {
                return ResourceManager.GetString("MsgDistinct", resourceCulture);
            }
        }
    }
}
