namespace Paperwork.Localization.Resources {

public partial class Languages {
    public static string LB_MOVE_LAST {
        get {
            return ResourceManager.GetString("LB_MOVE_LAST", resourceCulture);
        }
    }
    public static string LB_MOVE_LEFT {
        get {
            return ResourceManager.GetString("LB_MOVE_LEFT", resourceCulture);
        }
    }
    public static string LB_MOVE_NEXT {
        get {
            return ResourceManager.GetString("LB_MOVE_NEXT", resourceCulture);
        }
    }
    public static string LB_MOVE_OUT {
        get {
            return ResourceManager.GetString("LB_MOVE_OUT", resourceCulture);
        }
    }
    public static string LB_MOVE_PAGE_DOWN {
        get {
            return ResourceManager.GetString("LB_MOVE_PAGE_DOWN", resourceCulture);
        }
    }
    public static string LB_MOVE_PAGE_UP {
        get {
            return ResourceManager.GetString("LB_MOVE_PAGE_UP", resourceCulture);
        }
    }
    public static string LB_MOVE_PREVIOUS {
        get {
            return ResourceManager.GetString("LB_MOVE_PREVIOUS", resourceCulture);
        }
    }
    public static string LB_MOVE_RIGHT {
        get {
            return ResourceManager.GetString("LB_MOVE_RIGHT", resourceCulture);
        }
    }
    public static string LB_MOVE_UP {
        get {
            return ResourceManager.GetString("LB_MOVE_UP", resourceCulture);
        }
    }
    public static string LB_MOVE_UP_SELECTED {
        get {
            return ResourceManager.GetString("LB_MOVE_UP_SELECTED", resourceCulture);
        }
    }
    public static string LB_MOVE_UP1 {
        get {
            return ResourceManager.GetString("LB_MOVE_UP1", resourceCulture);
        }
    }
    public static string LB_MOVED {
        get {
            return ResourceManager.GetString("LB_MOVED", resourceCulture);
        }
    }
    public static string LB_MS_CRM_OBJECT {
        get {
            return ResourceManager.GetString("LB_MS_CRM_OBJECT", resourceCulture);
        }
    }
    public static string LB_MS_CRM_OBJECT_NO {
        get {
            return ResourceManager.GetString("LB_MS_CRM_OBJECT_NO", resourceCulture);
        }
    }
    public static string LB_MS_CRM_OBJECT_TYPE {
        get {
            return ResourceManager.GetString("LB_MS_CRM_OBJECT_TYPE", resourceCulture);
        }
    }
    public static string LB_MULTIPAGE_PDF {
        get {
            return ResourceManager.GetString("LB_MULTIPAGE_PDF", resourceCulture);
        }
    }
    public static string LB_MULTIPLE_ACTIVATE {
        get {
            return ResourceManager.GetString("LB_MULTIPLE_ACTIVATE", resourceCulture);
        }
    }
    public static string LB_MULTIPLE_HIDE {
        get {
            return ResourceManager.GetString("LB_MULTIPLE_HIDE", resourceCulture);
        }
    }
    public static string LB_MULTIPLE_OFF {
        get {
            return ResourceManager.GetString("LB_MULTIPLE_OFF", resourceCulture);
        }
    }
    public static string LB_MULTIPLE_REQUIRED {
        get {
            return ResourceManager.GetString("LB_MULTIPLE_REQUIRED", resourceCulture);
        }
    }
    public static string LB_MULTIPLE_REQUIRED_REMOVE {
        get {
            return ResourceManager.GetString("LB_MULTIPLE_REQUIRED_REMOVE", resourceCulture);
        }
    }
    public static string LB_MULTIPLE_SHOW {
        get {
            return ResourceManager.GetString("LB_MULTIPLE_SHOW", resourceCulture);
        }
    }
    public static string LB_MY_ARCHIVE {
        get {
            return ResourceManager.GetString("LB_MY_ARCHIVE", resourceCulture);
        }
    }
    public static string LB_MY_AVERAGE_TIME {
        get {
            return ResourceManager.GetString("LB_MY_AVERAGE_TIME", resourceCulture);
        }
    }
    public static string LB_MY_CHECKOUTS {
        get {
            return ResourceManager.GetString("LB_MY_CHECKOUTS", resourceCulture);
        }
    }
    public static string LB_MY_CLEAR {
        get {
            return ResourceManager.GetString("LB_MY_CLEAR", resourceCulture);
        }
    }
    public static string LB_MY_DRAFT_JOBS {
        get {
            return ResourceManager.GetString("LB_MY_DRAFT_JOBS", resourceCulture);
        }
    }
    public static string LB_MY_FAVORITE {
        get {
            return ResourceManager.GetString("LB_MY_FAVORITE", resourceCulture);
        }
    }
    public static string LB_MY_SAVED_DOC {
        get {
            return ResourceManager.GetString("LB_MY_SAVED_DOC", resourceCulture);
        }
    }
    public static string LB_MY_TOTAL_COUNT {
        get {
            return ResourceManager.GetString("LB_MY_TOTAL_COUNT", resourceCulture);
        }
    }
    public static string LB_MY_TOTAL_SIZE {
        get {
            return ResourceManager.GetString("LB_MY_TOTAL_SIZE", resourceCulture);
        }
    }
    public static string LB_MY_UNREAD_MESSAGES {
        get {
            return ResourceManager.GetString("LB_MY_UNREAD_MESSAGES", resourceCulture);
        }
    }
    public static string LB_MY_UNREAD_SUBSCRIBES {
        get {
            return ResourceManager.GetString("LB_MY_UNREAD_SUBSCRIBES", resourceCulture);
        }
    }
    public static string LB_MY_WAITING_DOCUMENTS {
        get {
            return ResourceManager.GetString("LB_MY_WAITING_DOCUMENTS", resourceCulture);
        }
    }
    public static string LB_NAME {
        get {
            return ResourceManager.GetString("LB_NAME", resourceCulture);
        }
    }
    public static string LB_NAME_IN_SYSTEM {
        get {
            return ResourceManager.GetString("LB_NAME_IN_SYSTEM", resourceCulture);
        }
    }
    public static string LB_NAME_USED_GROUP {
        get {
            return ResourceManager.GetString("LB_NAME_USED_GROUP", resourceCulture);
        }
    }
    public static string LB_NAME_USED_USER {
        get {
            return ResourceManager.GetString("LB_NAME_USED_USER", resourceCulture);
        }
    }
    public static string LB_NAMING {
        get {
            return ResourceManager.GetString("LB_NAMING", resourceCulture);
        }
    }
    public static string LB_NAVISION_OBJECT {
        get {
            return ResourceManager.GetString("LB_NAVISION_OBJECT", resourceCulture);
        }
    }
    public static string LB_NEGOTIABLE {
        get {
            return ResourceManager.GetString("LB_NEGOTIABLE", resourceCulture);
        }
    }
    public static string LB_NETSIS_FUNCTION {
        get {
            return ResourceManager.GetString("LB_NETSIS_FUNCTION", resourceCulture);
        }
    }
    public static string LB_NETSIS_OBJECT {
        get {
            return ResourceManager.GetString("LB_NETSIS_OBJECT", resourceCulture);
        }
    }
    public static string LB_NEW {
        get {
            return ResourceManager.GetString("LB_NEW", resourceCulture);
        }
    }
    public static string LB_NEW_CARD {
        get {
            return ResourceManager.GetString("LB_NEW_CARD", resourceCulture);
        }
    }
    public static string LB_NEW_DOCUMENT {
        get {
            return ResourceManager.GetString("LB_NEW_DOCUMENT", resourceCulture);
        }
    }
    public static string LB_NEW_DOCUMENT1 {
        get {
            return ResourceManager.GetString("LB_NEW_DOCUMENT1", resourceCulture);
        }
    }
    public static string LB_NEW_FILE_CARD {
        get {
            return ResourceManager.GetString("LB_NEW_FILE_CARD", resourceCulture);
        }
    }
    public static string LB_NEW_FLOW {
        get {
            return ResourceManager.GetString("LB_NEW_FLOW", resourceCulture);
        }
    }
    public static string LB_NEW_FOLDER {
        get {
            return ResourceManager.GetString("LB_NEW_FOLDER", resourceCulture);
        }
    }
    public static string LB_NEW_MESSAGE {
        get {
            return ResourceManager.GetString("LB_NEW_MESSAGE", resourceCulture);
        }
    }
    public static string LB_NEW_NAME {
        get {
            return ResourceManager.GetString("LB_NEW_NAME", resourceCulture);
        }
    }
    public static string LB_NEW_NOTE {
        get {
            return ResourceManager.GetString("LB_NEW_NOTE", resourceCulture);
        }
    }
    public static string LB_NEW_PASSWORD {
        get {
            return ResourceManager.GetString("LB_NEW_PASSWORD", resourceCulture);
        }
    }
    public static string LB_NEW_PASSWORD_AGAIN {
        get {
            return ResourceManager.GetString("LB_NEW_PASSWORD_AGAIN", resourceCulture);
        }
    }
    public static string LB_NEW_RECORD {
        get {
            return ResourceManager.GetString("LB_NEW_RECORD", resourceCulture);
        }
    }
    public static string LB_NEW_RECORD_CLIENT {
        get {
            return ResourceManager.GetString("LB_NEW_RECORD_CLIENT", resourceCulture);
        }
    }
    public static string LB_NEW_VERSION {
        get {
            return ResourceManager.GetString("LB_NEW_VERSION", resourceCulture);
        }
    }
    public static string LB_NEXT {
        get {
            return ResourceManager.GetString("LB_NEXT", resourceCulture);
        }
    }
    public static string LB_NEXT_PAGE {
        get {
            return ResourceManager.GetString("LB_NEXT_PAGE", resourceCulture);
        }
    }
    public static string LB_NO {
        get {
            return ResourceManager.GetString("LB_NO", resourceCulture);
        }
    }
    public static string LB_NO_ADDITION {
        get {
            return ResourceManager.GetString("LB_NO_ADDITION", resourceCulture);
        }
    }
    public static string LB_NO_ATTACHMENT {
        get {
            return ResourceManager.GetString("LB_NO_ATTACHMENT", resourceCulture);
        }
    }
    public static string LB_NON_PRIORITY {
        get {
            return ResourceManager.GetString("LB_NON_PRIORITY", resourceCulture);
        }
    }
    public static string LB_NONE {
        get {
            return ResourceManager.GetString("LB_NONE", resourceCulture);
        }
    }
    public static string LB_NOT_ACCESS_DISK {
        get {
            return ResourceManager.GetString("LB_NOT_ACCESS_DISK", resourceCulture);
        }
    }
    public static string LB_NOT_ADD_DOC {
        get {
            return ResourceManager.GetString("LB_NOT_ADD_DOC", resourceCulture);
        }
    }
    public static string LB_NOT_CONNECT_SERVER {
        get {
            return ResourceManager.GetString("LB_NOT_CONNECT_SERVER", resourceCulture);
        }
    }
    public static string LB_NOT_CONNECT_SQL_SERVER {
        get {
            return ResourceManager.GetString("LB_NOT_CONNECT_SQL_SERVER", resourceCulture);
        }
    }
    public static string LB_NOT_CONTAIN {
        get {
            return ResourceManager.GetString("LB_NOT_CONTAIN", resourceCulture);
        }
    }
    public static string LB_NOT_CONTAINED_IN {
        get {
            return ResourceManager.GetString("LB_NOT_CONTAINED_IN", resourceCulture);
        }
    }
    public static string LB_NOT_CONTAINS {
        get {
            return ResourceManager.GetString("LB_NOT_CONTAINS", resourceCulture);
        }
    }
    public static string LB_NOT_DESIGNED_YET {
        get {
            return ResourceManager.GetString("LB_NOT_DESIGNED_YET", resourceCulture);
        }
    }
    public static string LB_NOT_EMPTY {
        get {
            return ResourceManager.GetString("LB_NOT_EMPTY", resourceCulture);
        }
    }
    public static string LB_NOT_EXECUTE_PROCEDURE {
        get {
            return ResourceManager.GetString("LB_NOT_EXECUTE_PROCEDURE", resourceCulture);
        }
    }
    public static string LB_NOT_EXECUTE_QUERY {
        get {
            return ResourceManager.GetString("LB_NOT_EXECUTE_QUERY", resourceCulture);
        }
    }
    public static string LB_NOT_FINISH_WITH {
        get {
            return ResourceManager.GetString("LB_NOT_FINISH_WITH", resourceCulture);
        }
    }
    public static string LB_NOT_FINISHED {
        get {
            return ResourceManager.GetString("LB_NOT_FINISHED", resourceCulture);
        }
    }
    public static string LB_NOT_FOUND {
        get {
            return ResourceManager.GetString("LB_NOT_FOUND", resourceCulture);
        }
    }
    public static string LB_NOT_FOUND_FILE {
        get {
            return ResourceManager.GetString("LB_NOT_FOUND_FILE", resourceCulture);
        }
    }
    public static string LB_NOT_NULL {
        get {
            return ResourceManager.GetString("LB_NOT_NULL", resourceCulture);
        }
    }
    public static string LB_NOT_RDY_SHOW {
        get {
            return ResourceManager.GetString("LB_NOT_RDY_SHOW", resourceCulture);
        }
    }
    public static string LB_NOT_REP_DOC {
        get {
            return ResourceManager.GetString("LB_NOT_REP_DOC", resourceCulture);
        }
    }
    public static string LB_NOT_REQUIRED {
        get {
            return ResourceManager.GetString("LB_NOT_REQUIRED", resourceCulture);
        }
    }
    public static string LB_NOT_RESPOND_FROM_SCREEN {
        get {
            return ResourceManager.GetString("LB_NOT_RESPOND_FROM_SCREEN", resourceCulture);
        }
    }
    public static string LB_NOT_SAVED {
        get {
            return ResourceManager.GetString("LB_NOT_SAVED", resourceCulture);
        }
    }
    public static string LB_NOT_SELECT_OBJECT {
        get {
            return ResourceManager.GetString("LB_NOT_SELECT_OBJECT", resourceCulture);
        }
    }
    public static string LB_NOT_START {
        get {
            return ResourceManager.GetString("LB_NOT_START", resourceCulture);
        }
    }
    public static string LB_NOT_STARTS_WITH {
        get {
            return ResourceManager.GetString("LB_NOT_STARTS_WITH", resourceCulture);
        }
    }
    public static string LB_NOT_USE_SAME_FIELD {
        get {
            return ResourceManager.GetString("LB_NOT_USE_SAME_FIELD", resourceCulture);
        }
    }
    public static string LB_NOTE {
        get {
            return ResourceManager.GetString("LB_NOTE", resourceCulture);
        }
    }
    public static string LB_NOTEQUALTO {
        get {
            return ResourceManager.GetString("LB_NOTEQUALTO", resourceCulture);
        }
    }
    public static string LB_NOTES_TITLE {
        get {
            return ResourceManager.GetString("LB_NOTES_TITLE", resourceCulture);
        }
    }
    public static string LB_NOTIFICATIONS {
        get {
            return ResourceManager.GetString("LB_NOTIFICATIONS", resourceCulture);
        }
    }
    public static string LB_NULL {
        get {
            return ResourceManager.GetString("LB_NULL", resourceCulture);
        }
    }
    public static string LB_NUMBER {
        get {
            return ResourceManager.GetString("LB_NUMBER", resourceCulture);
        }
    }
    public static string LB_NUMBER_FOLDER {
        get {
            return ResourceManager.GetString("LB_NUMBER_FOLDER", resourceCulture);
        }
    }
    public static string LB_NUMBER1 {
        get {
            return ResourceManager.GetString("LB_NUMBER1", resourceCulture);
        }
    }
    public static string LB_NUMERIC {
        get {
            return ResourceManager.GetString("LB_NUMERIC", resourceCulture);
        }
    }
    public static string LB_OBJECT_CLASS_NAME {
        get {
            return ResourceManager.GetString("LB_OBJECT_CLASS_NAME", resourceCulture);
        }
    }
    public static string LB_OBJECT_DEFINITION {
        get {
            return ResourceManager.GetString("LB_OBJECT_DEFINITION", resourceCulture);
        }
    }
    public static string LB_OBJECT_DLL_NAME {
        get {
            return ResourceManager.GetString("LB_OBJECT_DLL_NAME", resourceCulture);
        }
    }
    public static string LB_OBJECT_ID {
        get {
            return ResourceManager.GetString("LB_OBJECT_ID", resourceCulture);
        }
    }
    public static string LB_OBJECT_NAME {
        get {
            return ResourceManager.GetString("LB_OBJECT_NAME", resourceCulture);
        }
    }
    public static string LB_OBJECTS {
        get {
            return ResourceManager.GetString("LB_OBJECTS", resourceCulture);
        }
    }
    public static string LB_OFF {
        get {
            return ResourceManager.GetString("LB_OFF", resourceCulture);
        }
    }
    public static string LB_OK {
        get {
            return ResourceManager.GetString("LB_OK", resourceCulture);
        }
    }
    public static string LB_OKEY {
        get {
            return ResourceManager.GetString("LB_OKEY", resourceCulture);
        }
    }
    public static string LB_OLDFLOWS {
        get {
            return ResourceManager.GetString("LB_OLDFLOWS", resourceCulture);
        }
    }
    public static string LB_ON_POPUP {
        get {
            return ResourceManager.GetString("LB_ON_POPUP", resourceCulture);
        }
    }
    public static string LB_ON_VALIDATE {
        get {
            return ResourceManager.GetString("LB_ON_VALIDATE", resourceCulture);
        }
    }
    public static string LB_ONBEHALF_OF {
        get {
            return ResourceManager.GetString("LB_ONBEHALF_OF", resourceCulture);
        }
    }
    public static string LB_ONE_SIDED {
        get {
            return ResourceManager.GetString("LB_ONE_SIDED", resourceCulture);
        }
    }
    public static string LB_ONGOING {
        get {
            return ResourceManager.GetString("LB_ONGOING", resourceCulture);
        }
    }
    public static string LB_ONLY_FORM {
        get {
            return ResourceManager.GetString("LB_ONLY_FORM", resourceCulture);
        }
    }
    public static string LB_ONLY_PASSIVE_RROR_PERFORMERS {
        get {
            return ResourceManager.GetString("LB_ONLY_PASSIVE_RROR_PERFORMERS", resourceCulture);
        }
    }
    public static string LB_ONLY_SUPER_USER_ASSIGN {
        get {
            return ResourceManager.GetString("LB_ONLY_SUPER_USER_ASSIGN", resourceCulture);
        }
    }
    public static string LB_OPEN {
        get {
            return ResourceManager.GetString("LB_OPEN", resourceCulture);
        }
    }
    public static string LB_OPEN_DATE_DIALOG {
        get {
            return ResourceManager.GetString("LB_OPEN_DATE_DIALOG", resourceCulture);
        }
    }
    public static string LB_OPEN_DOCUMENT {
        get {
            return ResourceManager.GetString("LB_OPEN_DOCUMENT", resourceCulture);
        }
    }
    public static string LB_OPEN_DOCUMENT1 {
        get {
            return ResourceManager.GetString("LB_OPEN_DOCUMENT1", resourceCulture);
        }
    }
    public static string LB_OPEN_FILE {
        get {
            return ResourceManager.GetString("LB_OPEN_FILE", resourceCulture);
        }
    }
    public static string LB_OPEN_FILECARD_TITLE {
        get {
            return ResourceManager.GetString("LB_OPEN_FILECARD_TITLE", resourceCulture);
        }
    }
    public static string LB_OPEN_FOLDER_TITLE {
        get {
            return ResourceManager.GetString("LB_OPEN_FOLDER_TITLE", resourceCulture);
        }
    }
    public static string LB_OPEN_TIME_DIALOG {
        get {
            return ResourceManager.GetString("LB_OPEN_TIME_DIALOG", resourceCulture);
        }
    }
    public static string LB_OPEN_VIEWER {
        get {
            return ResourceManager.GetString("LB_OPEN_VIEWER", resourceCulture);
        }
    }
    public static string LB_OPTION {
        get {
            return ResourceManager.GetString("LB_OPTION", resourceCulture);
        }
    }
    public static string LB_OPTIONAL {
        get {
            return ResourceManager.GetString("LB_OPTIONAL", resourceCulture);
        }
    }
    public static string LB_OPTIONS_TITLE {
        get {
            return ResourceManager.GetString("LB_OPTIONS_TITLE", resourceCulture);
        }
    }
    public static string LB_OR {
        get {
            return ResourceManager.GetString("LB_OR", resourceCulture);
        }
    }
    public static string LB_OR2 {
        get {
            return ResourceManager.GetString("LB_OR2", resourceCulture);
        }
    }
    public static string LB_ORG_SCH {
        get {
            return ResourceManager.GetString("LB_ORG_SCH", resourceCulture);
        }
    }
    public static string LB_ORGANIZATION {
        get {
            return ResourceManager.GetString("LB_ORGANIZATION", resourceCulture);
        }
    }
    public static string LB_ORGANIZATION_SCHEMAS {
        get {
            return ResourceManager.GetString("LB_ORGANIZATION_SCHEMAS", resourceCulture);
        }
    }
    public static string LB_ORIENTATION {
        get {
            return ResourceManager.GetString("LB_ORIENTATION", resourceCulture);
        }
    }
    public static string LB_ORIGINAL_FILE_NAME {
        get {
            return ResourceManager.GetString("LB_ORIGINAL_FILE_NAME", resourceCulture);
        }
    }
    public static string LB_OS_USER {
        get {
            return ResourceManager.GetString("LB_OS_USER", resourceCulture);
        }
    }
    public static string LB_OTHER {
        get {
            return ResourceManager.GetString("LB_OTHER", resourceCulture);
        }
    }
    public static string LB_OTHER_FLOWS {
        get {
            return ResourceManager.GetString("LB_OTHER_FLOWS", resourceCulture);
        }
    }
    public static string LB_OTHER_PAGE_SIZE {
        get {
            return ResourceManager.GetString("LB_OTHER_PAGE_SIZE", resourceCulture);
        }
    }
    public static string LB_OTHER_SITUATIONS {
        get {
            return ResourceManager.GetString("LB_OTHER_SITUATIONS", resourceCulture);
        }
    }
    public static string LB_OTHER_USERS {
        get {
            return ResourceManager.GetString("LB_OTHER_USERS", resourceCulture);
        }
    }
    public static string LB_OTHER1 {
        get {
            return ResourceManager.GetString("LB_OTHER1", resourceCulture);
        }
    }
    public static string LB_OUT {
        get {
            return ResourceManager.GetString("LB_OUT", resourceCulture);
        }
    }
    public static string LB_OUT_SAVE_PNG {
        get {
            return ResourceManager.GetString("LB_OUT_SAVE_PNG", resourceCulture);
        }
    }
    public static string LB_OUTGOING_DIRECTORY {
        get {
            return ResourceManager.GetString("LB_OUTGOING_DIRECTORY", resourceCulture);
        }
    }
    public static string LB_OUTLOOK_USERS {
        get {
            return ResourceManager.GetString("LB_OUTLOOK_USERS", resourceCulture);
        }
    }
    public static string LB_OUTPUT_PARAMETERS {
        get {
            return ResourceManager.GetString("LB_OUTPUT_PARAMETERS", resourceCulture);
        }
    }
    public static string LB_OWNER {
        get {
            return ResourceManager.GetString("LB_OWNER", resourceCulture);
        }
    }
    public static string LB_P_AND_UP {
        get {
            return ResourceManager.GetString("LB_P_AND_UP", resourceCulture);
        }
    }
    public static string LB_P_HIGH {
        get {
            return ResourceManager.GetString("LB_P_HIGH", resourceCulture);
        }
    }
    public static string LB_P_HOUR {
        get {
            return ResourceManager.GetString("LB_P_HOUR", resourceCulture);
        }
    }
    public static string LB_P_INC_TIMELY {
        get {
            return ResourceManager.GetString("LB_P_INC_TIMELY", resourceCulture);
        }
    }
    public static string LB_P_LOW {
        get {
            return ResourceManager.GetString("LB_P_LOW", resourceCulture);
        }
    }
    public static string LB_P_NORMAL {
        get {
            return ResourceManager.GetString("LB_P_NORMAL", resourceCulture);
        }
    }
    public static string LB_P_RATE {
        get {
            return ResourceManager.GetString("LB_P_RATE", resourceCulture);
        }
    }
    public static string LB_P_START_VALUE {
        get {
            return ResourceManager.GetString("LB_P_START_VALUE", resourceCulture);
        }
    }
    public static string LB_P_USER_MAY_CHANGE {
        get {
            return ResourceManager.GetString("LB_P_USER_MAY_CHANGE", resourceCulture);
        }
    }
    public static string LB_P_VERY_HIGH {
        get {
            return ResourceManager.GetString("LB_P_VERY_HIGH", resourceCulture);
        }
    }
    public static string LB_PAGE_COMPLETELY_EMPTY {
        get {
            return ResourceManager.GetString("LB_PAGE_COMPLETELY_EMPTY", resourceCulture);
        }
    }
    public static string LB_PAGE_COUNT {
        get {
            return ResourceManager.GetString("LB_PAGE_COUNT", resourceCulture);
        }
    }
    public static string LB_PAGE_DIRECTION {
        get {
            return ResourceManager.GetString("LB_PAGE_DIRECTION", resourceCulture);
        }
    }
    public static string LB_PAGE_LITTLE_DIRTY {
        get {
            return ResourceManager.GetString("LB_PAGE_LITTLE_DIRTY", resourceCulture);
        }
    }
    public static string LB_PAGE_NUMBER {
        get {
            return ResourceManager.GetString("LB_PAGE_NUMBER", resourceCulture);
        }
    }
    public static string LB_PAGE_RANGE {
        get {
            return ResourceManager.GetString("LB_PAGE_RANGE", resourceCulture);
        }
    }
    public static string LB_PAGES {
        get {
            return ResourceManager.GetString("LB_PAGES", resourceCulture);
        }
    }
    public static string LB_PAGES_LOADING {
        get {
            return ResourceManager.GetString("LB_PAGES_LOADING", resourceCulture);
        }
    }
    public static string LB_PAIR {
        get {
            return ResourceManager.GetString("LB_PAIR", resourceCulture);
        }
    }
    public static string LB_PAIR1 {
        get {
            return ResourceManager.GetString("LB_PAIR1", resourceCulture);
        }
    }
    public static string LB_PAPERWORK_WORKFLOW_WEB {
        get {
            return ResourceManager.GetString("LB_PAPERWORK_WORKFLOW_WEB", resourceCulture);
        }
    }
    public static string LB_PARALEL_END {
        get {
            return ResourceManager.GetString("LB_PARALEL_END", resourceCulture);
        }
    }
    public static string LB_PARAM_VALUE {
        get {
            return ResourceManager.GetString("LB_PARAM_VALUE", resourceCulture);
        }
    }
    public static string LB_PARAMETER {
        get {
            return ResourceManager.GetString("LB_PARAMETER", resourceCulture);
        }
    }
    public static string LB_PARAMETER_NAME {
        get {
            return ResourceManager.GetString("LB_PARAMETER_NAME", resourceCulture);
        }
    }
    public static string LB_PARAMETERS {
        get {
            return ResourceManager.GetString("LB_PARAMETERS", resourceCulture);
        }
    }
    public static string LB_PASSWORD {
        get {
            return ResourceManager.GetString("LB_PASSWORD", resourceCulture);
        }
    }
    public static string LB_PASSWORD1 {
        get {
            return ResourceManager.GetString("LB_PASSWORD1", resourceCulture);
        }
    }
    public static string LB_PASTE {
        get {
            return ResourceManager.GetString("LB_PASTE", resourceCulture);
        }
    }
    public static string LB_PAUSE {
        get {
            return ResourceManager.GetString("LB_PAUSE", resourceCulture);
        }
    }
    public static string LB_PAUSEFINISH {
        get {
            return ResourceManager.GetString("LB_PAUSEFINISH", resourceCulture);
        }
    }
    public static string LB_PDF {
        get {
            return ResourceManager.GetString("LB_PDF", resourceCulture);
        }
    }
    public static string LB_PERCENTAGE {
        get {
            return ResourceManager.GetString("LB_PERCENTAGE", resourceCulture);
        }
    }
    public static string LB_PERFORM_TYPE {
        get {
            return ResourceManager.GetString("LB_PERFORM_TYPE", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_DOCUMENT_CREATE {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_DOCUMENT_CREATE", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_DOCUMENT_CREATE_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_DOCUMENT_CREATE_EVENT", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_DOCUMENT_DELETE {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_DOCUMENT_DELETE", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_DOCUMENT_DELETE_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_DOCUMENT_DELETE_EVENT", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_SEPERATOR_CREATE {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_SEPERATOR_CREATE", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_SEPERATOR_CREATE_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_SEPERATOR_CREATE_EVENT", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_SEPERATOR_DELETE {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_SEPERATOR_DELETE", resourceCulture);
        }
    }
    public static string LB_PERM_CARD_SEPERATOR_DELETE_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_CARD_SEPERATOR_DELETE_EVENT", resourceCulture);
        }
    }
    public static string LB_PERM_D0C_SUBSICRIPTION_START {
        get {
            return ResourceManager.GetString("LB_PERM_D0C_SUBSICRIPTION_START", resourceCulture);
        }
    }
    public static string LB_PERM_D0C_SUBSICRIPTION_START_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_D0C_SUBSICRIPTION_START_EVENT", resourceCulture);
        }
    }
    public static string LB_PERM_DELETE {
        get {
            return ResourceManager.GetString("LB_PERM_DELETE", resourceCulture);
        }
    }
    public static string LB_PERM_DOC_ANNO_EDIT {
        get {
            return ResourceManager.GetString("LB_PERM_DOC_ANNO_EDIT", resourceCulture);
        }
    }
    public static string LB_PERM_DOC_ANNO_EDIT_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_DOC_ANNO_EDIT_EVENT", resourceCulture);
        }
    }
    public static string LB_PERM_DOC_AUTHORIZATION {
        get {
            return ResourceManager.GetString("LB_PERM_DOC_AUTHORIZATION", resourceCulture);
        }
    }
    public static string LB_PERM_DOC_AUTHORIZATION_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_DOC_AUTHORIZATION_EVENT", resourceCulture);
        }
    }
    public static string LB_PERM_DOC_CANCEL_CHECKOUT {
        get {
            return ResourceManager.GetString("LB_PERM_DOC_CANCEL_CHECKOUT", resourceCulture);
        }
    }
    public static string LB_PERM_DOC_CANCEL_CHECKOUT_EVENT {
        get {
            return ResourceManager.GetString("LB_PERM_DOC_CANCEL_CHECKOUT_EVENT", resourceCulture);
        }
    }
}
}
