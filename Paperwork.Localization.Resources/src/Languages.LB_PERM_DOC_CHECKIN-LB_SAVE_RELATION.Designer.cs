namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        public static string LB_PERM_DOC_CHECKIN {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_CHECKIN", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_CHECKIN_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_CHECKIN_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_CHECKOUT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_CHECKOUT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_CHECKOUT_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_CHECKOUT_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_DOWNLOAD {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_DOWNLOAD", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_DOWNLOAD_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_DOWNLOAD_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_HISTORY_VIEW {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_HISTORY_VIEW", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_MOVE {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_MOVE", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_MOVE_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_MOVE_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_NOTE_CHANGE {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_NOTE_CHANGE", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_NOTE_CHANGE_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_NOTE_CHANGE_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_PRINT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_PRINT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_PRINT_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_PRINT_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_RENAME {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_RENAME", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_RENAME_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_RENAME_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_SEND_BY_EMAIL {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_SEND_BY_EMAIL", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_SEND_BY_EMAIL_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_SEND_BY_EMAIL_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_SEND_BY_SENDDOC {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_SEND_BY_SENDDOC", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_SEND_BY_SENDDOC_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_SEND_BY_SENDDOC_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_VIEW {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_VIEW", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_VIEW_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_VIEW_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_WORKFLOW_SEND {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_WORKFLOW_SEND", resourceCulture);
            }
        }
        
        public static string LB_PERM_DOC_WORKFLOW_SEND_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_DOC_WORKFLOW_SEND_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_KVKK {
            get {
                return ResourceManager.GetString("LB_PERM_KVKK", resourceCulture);
            }
        }
        
        public static string LB_PERM_KVKK_EVENT {
            get {
                return ResourceManager.GetString("LB_PERM_KVKK_EVENT", resourceCulture);
            }
        }
        
        public static string LB_PERM_READ {
            get {
                return ResourceManager.GetString("LB_PERM_READ", resourceCulture);
            }
        }
        
        public static string LB_PERM_SIGN {
            get {
                return ResourceManager.GetString("LB_PERM_SIGN", resourceCulture);
            }
        }
        
        public static string LB_PERM_VERSION {
            get {
                return ResourceManager.GetString("LB_PERM_VERSION", resourceCulture);
            }
        }
        
        public static string LB_PERM_VIEW {
            get {
                return ResourceManager.GetString("LB_PERM_VIEW", resourceCulture);
            }
        }
        
        public static string LB_PERM_WRITE {
            get {
                return ResourceManager.GetString("LB_PERM_WRITE", resourceCulture);
            }
        }
        
        public static string LB_PERMISSION {
            get {
                return ResourceManager.GetString("LB_PERMISSION", resourceCulture);
            }
        }
        
        public static string LB_PERMISSIONS {
            get {
                return ResourceManager.GetString("LB_PERMISSIONS", resourceCulture);
            }
        }
        
        public static string LB_PERMISSIONS_BASIC {
            get {
                return ResourceManager.GetString("LB_PERMISSIONS_BASIC", resourceCulture);
            }
        }
        
        public static string LB_PERMISSIONS_BASIC_DEF {
            get {
                return ResourceManager.GetString("LB_PERMISSIONS_BASIC_DEF", resourceCulture);
            }
        }
        
        public static string LB_PERMISSIONS_CARD {
            get {
                return ResourceManager.GetString("LB_PERMISSIONS_CARD", resourceCulture);
            }
        }
        
        public static string LB_PERMISSIONS_CARD_DEF {
            get {
                return ResourceManager.GetString("LB_PERMISSIONS_CARD_DEF", resourceCulture);
            }
        }
        
        public static string LB_PERMISSIONS_DOCS {
            get {
                return ResourceManager.GetString("LB_PERMISSIONS_DOCS", resourceCulture);
            }
        }
        
        public static string LB_PERMISSIONS_DOCS_DEF {
            get {
                return ResourceManager.GetString("LB_PERMISSIONS_DOCS_DEF", resourceCulture);
            }
        }
        
        public static string LB_PICTURE {
            get {
                return ResourceManager.GetString("LB_PICTURE", resourceCulture);
            }
        }
        
        public static string LB_PIECE {
            get {
                return ResourceManager.GetString("LB_PIECE", resourceCulture);
            }
        }
        
        public static string LB_PIECE1 {
            get {
                return ResourceManager.GetString("LB_PIECE1", resourceCulture);
            }
        }
        
        public static string LB_PIN {
            get {
                return ResourceManager.GetString("LB_PIN", resourceCulture);
            }
        }
        
        public static string LB_PIXEL {
            get {
                return ResourceManager.GetString("LB_PIXEL", resourceCulture);
            }
        }
        
        public static string LB_PLATFORM {
            get {
                return ResourceManager.GetString("LB_PLATFORM", resourceCulture);
            }
        }
        
        public static string LB_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("LB_PLEASE_WAIT", resourceCulture);
            }
        }
        
        public static string LB_PLEASE_WAIT1 {
            get {
                return ResourceManager.GetString("LB_PLEASE_WAIT1", resourceCulture);
            }
        }
        
        public static string LB_PLS_WAIT_AUTO_SEG {
            get {
                return ResourceManager.GetString("LB_PLS_WAIT_AUTO_SEG", resourceCulture);
            }
        }
        
        public static string LB_PLS_WAIT_DOC {
            get {
                return ResourceManager.GetString("LB_PLS_WAIT_DOC", resourceCulture);
            }
        }
        
        public static string LB_PLUGIN {
            get {
                return ResourceManager.GetString("LB_PLUGIN", resourceCulture);
            }
        }
        
        public static string LB_PLUGIN_NAME {
            get {
                return ResourceManager.GetString("LB_PLUGIN_NAME", resourceCulture);
            }
        }
        
        public static string LB_PLUGIN_TYPE {
            get {
                return ResourceManager.GetString("LB_PLUGIN_TYPE", resourceCulture);
            }
        }
        
        public static string LB_PM {
            get {
                return ResourceManager.GetString("LB_PM", resourceCulture);
            }
        }
        
        public static string LB_PNG {
            get {
                return ResourceManager.GetString("LB_PNG", resourceCulture);
            }
        }
        
        public static string LB_PORT {
            get {
                return ResourceManager.GetString("LB_PORT", resourceCulture);
            }
        }
        
        public static string LB_POSITION {
            get {
                return ResourceManager.GetString("LB_POSITION", resourceCulture);
            }
        }
        
        public static string LB_PRECISION {
            get {
                return ResourceManager.GetString("LB_PRECISION", resourceCulture);
            }
        }
        
        public static string LB_PREFIX {
            get {
                return ResourceManager.GetString("LB_PREFIX", resourceCulture);
            }
        }
        
        public static string LB_PRELIMINARY_VALUE {
            get {
                return ResourceManager.GetString("LB_PRELIMINARY_VALUE", resourceCulture);
            }
        }
        
        public static string LB_PRESENTATION {
            get {
                return ResourceManager.GetString("LB_PRESENTATION", resourceCulture);
            }
        }
        
        public static string LB_PREV {
            get {
                return ResourceManager.GetString("LB_PREV", resourceCulture);
            }
        }
        
        public static string LB_PREV_ITEM_MANAGER {
            get {
                return ResourceManager.GetString("LB_PREV_ITEM_MANAGER", resourceCulture);
            }
        }
        
        public static string LB_PREV_ITEM_USER {
            get {
                return ResourceManager.GetString("LB_PREV_ITEM_USER", resourceCulture);
            }
        }
        
        public static string LB_PREV_USER_MANAGER {
            get {
                return ResourceManager.GetString("LB_PREV_USER_MANAGER", resourceCulture);
            }
        }
        
        public static string LB_PREVIEW {
            get {
                return ResourceManager.GetString("LB_PREVIEW", resourceCulture);
            }
        }
        
        public static string LB_PREVIEW_SIZE {
            get {
                return ResourceManager.GetString("LB_PREVIEW_SIZE", resourceCulture);
            }
        }
        
        public static string LB_PREVIOUS {
            get {
                return ResourceManager.GetString("LB_PREVIOUS", resourceCulture);
            }
        }
        
        public static string LB_PREVIOUS_PAGE {
            get {
                return ResourceManager.GetString("LB_PREVIOUS_PAGE", resourceCulture);
            }
        }
        
        public static string LB_PREVIOUS_USER {
            get {
                return ResourceManager.GetString("LB_PREVIOUS_USER", resourceCulture);
            }
        }
        
        public static string LB_PREVIOUSLY_APPLICATION {
            get {
                return ResourceManager.GetString("LB_PREVIOUSLY_APPLICATION", resourceCulture);
            }
        }
        
        public static string LB_PREVMANAGER {
            get {
                return ResourceManager.GetString("LB_PREVMANAGER", resourceCulture);
            }
        }
        
        public static string LB_PREVUSER {
            get {
                return ResourceManager.GetString("LB_PREVUSER", resourceCulture);
            }
        }
        
        public static string LB_PRGORESS_PERM {
            get {
                return ResourceManager.GetString("LB_PRGORESS_PERM", resourceCulture);
            }
        }
        
        public static string LB_PRINT {
            get {
                return ResourceManager.GetString("LB_PRINT", resourceCulture);
            }
        }
        
        public static string LB_PRINT_LAYOUT {
            get {
                return ResourceManager.GetString("LB_PRINT_LAYOUT", resourceCulture);
            }
        }
        
        public static string LB_PRINTING {
            get {
                return ResourceManager.GetString("LB_PRINTING", resourceCulture);
            }
        }
        
        public static string LB_PRIORITY {
            get {
                return ResourceManager.GetString("LB_PRIORITY", resourceCulture);
            }
        }
        
        public static string LB_PRIVATE {
            get {
                return ResourceManager.GetString("LB_PRIVATE", resourceCulture);
            }
        }
        
        public static string LB_PRIVATE_FOLDER {
            get {
                return ResourceManager.GetString("LB_PRIVATE_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_PROCESS_COMPLETED {
            get {
                return ResourceManager.GetString("LB_PROCESS_COMPLETED", resourceCulture);
            }
        }
        
        public static string LB_PROJECTS {
            get {
                return ResourceManager.GetString("LB_PROJECTS", resourceCulture);
            }
        }
        
        public static string TR_EMAIL_DEF {
            get {
                return ResourceManager.GetString("TR_EMAIL_DEF", resourceCulture);
            }
        }
        
        public static string LB_PROCESS_COMPLETED_INDICATOR {
            get {
                return ResourceManager.GetString("LB_PROCESS_COMPLETED_INDICATOR", resourceCulture);
            }
        }
        
        public static string LB_PROCESS_DEFS {
            get {
                return ResourceManager.GetString("LB_PROCESS_DEFS", resourceCulture);
            }
        }
        
        public static string LB_PROCESS_PRIORITY {
            get {
                return ResourceManager.GetString("LB_PROCESS_PRIORITY", resourceCulture);
            }
        }
        
        public static string LB_PROCESS_SKIPPED {
            get {
                return ResourceManager.GetString("LB_PROCESS_SKIPPED", resourceCulture);
            }
        }
        
        public static string LB_PROCESS_TIME {
            get {
                return ResourceManager.GetString("LB_PROCESS_TIME", resourceCulture);
            }
        }
        
        public static string LB_PROCESS_VARIABLES {
            get {
                return ResourceManager.GetString("LB_PROCESS_VARIABLES", resourceCulture);
            }
        }
        
        public static string LB_PROCESSES {
            get {
                return ResourceManager.GetString("LB_PROCESSES", resourceCulture);
            }
        }
        
        public static string LB_PROFILES {
            get {
                return ResourceManager.GetString("LB_PROFILES", resourceCulture);
            }
        }
        
        public static string LB_PROPERTIES_TITLE {
            get {
                return ResourceManager.GetString("LB_PROPERTIES_TITLE", resourceCulture);
            }
        }
        
        public static string LB_PUBLIC {
            get {
                return ResourceManager.GetString("LB_PUBLIC", resourceCulture);
            }
        }
        
        public static string LB_PURGE_DATE {
            get {
                return ResourceManager.GetString("LB_PURGE_DATE", resourceCulture);
            }
        }
        
        public static string LB_QS_ERR {
            get {
                return ResourceManager.GetString("LB_QS_ERR", resourceCulture);
            }
        }
        
        public static string LB_QS_INDEX {
            get {
                return ResourceManager.GetString("LB_QS_INDEX", resourceCulture);
            }
        }
        
        public static string LB_QS_QUEUE {
            get {
                return ResourceManager.GetString("LB_QS_QUEUE", resourceCulture);
            }
        }
        
        public static string LB_QS_REINDEX {
            get {
                return ResourceManager.GetString("LB_QS_REINDEX", resourceCulture);
            }
        }
        
        public static string LB_QUERY {
            get {
                return ResourceManager.GetString("LB_QUERY", resourceCulture);
            }
        }
        
        public static string LB_QUERY_EXECUTION_TIMEOUT {
            get {
                return ResourceManager.GetString("LB_QUERY_EXECUTION_TIMEOUT", resourceCulture);
            }
        }
        
        public static string LB_QUEUE {
            get {
                return ResourceManager.GetString("LB_QUEUE", resourceCulture);
            }
        }
        
        public static string LB_QUOTING_TYPE {
            get {
                return ResourceManager.GetString("LB_QUOTING_TYPE", resourceCulture);
            }
        }
        
        public static string LB_RADIO_VALUE {
            get {
                return ResourceManager.GetString("LB_RADIO_VALUE", resourceCulture);
            }
        }
        
        public static string LB_RANGE {
            get {
                return ResourceManager.GetString("LB_RANGE", resourceCulture);
            }
        }
        
        public static string LB_RANGE_TYPE {
            get {
                return ResourceManager.GetString("LB_RANGE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_RATING_TITLE {
            get {
                return ResourceManager.GetString("LB_RATING_TITLE", resourceCulture);
            }
        }
        
        public static string LB_RCYCLE_APPROVE {
            get {
                return ResourceManager.GetString("LB_RCYCLE_APPROVE", resourceCulture);
            }
        }
        
        public static string LB_RCYCLE_DATE {
            get {
                return ResourceManager.GetString("LB_RCYCLE_DATE", resourceCulture);
            }
        }
        
        public static string LB_RCYCLE_ID {
            get {
                return ResourceManager.GetString("LB_RCYCLE_ID", resourceCulture);
            }
        }
        
        public static string LB_RCYCLE_NOW {
            get {
                return ResourceManager.GetString("LB_RCYCLE_NOW", resourceCulture);
            }
        }
        
        public static string LB_RCYCLE_PERIOD {
            get {
                return ResourceManager.GetString("LB_RCYCLE_PERIOD", resourceCulture);
            }
        }
        
        public static string LB_REACTIVITY {
            get {
                return ResourceManager.GetString("LB_REACTIVITY", resourceCulture);
            }
        }
        
        public static string LB_READ_ONLY {
            get {
                return ResourceManager.GetString("LB_READ_ONLY", resourceCulture);
            }
        }
        
        public static string LB_READED {
            get {
                return ResourceManager.GetString("LB_READED", resourceCulture);
            }
        }
        
        public static string LB_REAL_PEOPLE {
            get {
                return ResourceManager.GetString("LB_REAL_PEOPLE", resourceCulture);
            }
        }
        
        public static string LB_REBUILT {
            get {
                return ResourceManager.GetString("LB_REBUILT", resourceCulture);
            }
        }
        
        public static string LB_RECEIVE_MSG {
            get {
                return ResourceManager.GetString("LB_RECEIVE_MSG", resourceCulture);
            }
        }
        
        public static string LB_RECEIVING_ADDRESS_LIST {
            get {
                return ResourceManager.GetString("LB_RECEIVING_ADDRESS_LIST", resourceCulture);
            }
        }
        
        public static string LB_RECORD_TYPE {
            get {
                return ResourceManager.GetString("LB_RECORD_TYPE", resourceCulture);
            }
        }
        
        public static string LB_RECURRING_AREAS {
            get {
                return ResourceManager.GetString("LB_RECURRING_AREAS", resourceCulture);
            }
        }
        
        public static string LB_RECYCLE_0_MSG {
            get {
                return ResourceManager.GetString("LB_RECYCLE_0_MSG", resourceCulture);
            }
        }
        
        public static string LB_RECYCLE_1_MSG {
            get {
                return ResourceManager.GetString("LB_RECYCLE_1_MSG", resourceCulture);
            }
        }
        
        public static string LB_RECYCLE_2_MSG {
            get {
                return ResourceManager.GetString("LB_RECYCLE_2_MSG", resourceCulture);
            }
        }
        
        public static string LB_REF_ID {
            get {
                return ResourceManager.GetString("LB_REF_ID", resourceCulture);
            }
        }
        
        public static string LB_REFERENCE {
            get {
                return ResourceManager.GetString("LB_REFERENCE", resourceCulture);
            }
        }
        
        public static string LB_REFERENCE_AREA {
            get {
                return ResourceManager.GetString("LB_REFERENCE_AREA", resourceCulture);
            }
        }
        
        public static string LB_REFRESH {
            get {
                return ResourceManager.GetString("LB_REFRESH", resourceCulture);
            }
        }
        
        public static string LB_REJECT {
            get {
                return ResourceManager.GetString("LB_REJECT", resourceCulture);
            }
        }
        
        public static string LB_REJECT_ERROR {
            get {
                return ResourceManager.GetString("LB_REJECT_ERROR", resourceCulture);
            }
        }
        
        public static string LB_REJECT_TURNOVER {
            get {
                return ResourceManager.GetString("LB_REJECT_TURNOVER", resourceCulture);
            }
        }
        
        public static string LB_REJECTED {
            get {
                return ResourceManager.GetString("LB_REJECTED", resourceCulture);
            }
        }
        
        public static string LB_RELATED_WORKITEM {
            get {
                return ResourceManager.GetString("LB_RELATED_WORKITEM", resourceCulture);
            }
        }
        
        public static string LB_RELATION_TYPE {
            get {
                return ResourceManager.GetString("LB_RELATION_TYPE", resourceCulture);
            }
        }
        
        public static string LB_RELAY_ACTIVE {
            get {
                return ResourceManager.GetString("LB_RELAY_ACTIVE", resourceCulture);
            }
        }
        
        public static string LB_RELEASE {
            get {
                return ResourceManager.GetString("LB_RELEASE", resourceCulture);
            }
        }
        
        public static string LB_REMAIN_PAGE_NOT_PROFILE {
            get {
                return ResourceManager.GetString("LB_REMAIN_PAGE_NOT_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_REMAINING_DOCUMENTS {
            get {
                return ResourceManager.GetString("LB_REMAINING_DOCUMENTS", resourceCulture);
            }
        }
        
        public static string LB_REMAINING_PAGES {
            get {
                return ResourceManager.GetString("LB_REMAINING_PAGES", resourceCulture);
            }
        }
        
        public static string LB_REMOVE {
            get {
                return ResourceManager.GetString("LB_REMOVE", resourceCulture);
            }
        }
        
        public static string LB_REMOVE_ALL {
            get {
                return ResourceManager.GetString("LB_REMOVE_ALL", resourceCulture);
            }
        }
        
        public static string LB_REMOVE_USER {
            get {
                return ResourceManager.GetString("LB_REMOVE_USER", resourceCulture);
            }
        }
        
        public static string LB_REMOVE1 {
            get {
                return ResourceManager.GetString("LB_REMOVE1", resourceCulture);
            }
        }
        
        public static string LB_RENAME_FOLDER {
            get {
                return ResourceManager.GetString("LB_RENAME_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_RENDITION {
            get {
                return ResourceManager.GetString("LB_RENDITION", resourceCulture);
            }
        }
        
        public static string LB_REPEAT {
            get {
                return ResourceManager.GetString("LB_REPEAT", resourceCulture);
            }
        }
        
        public static string LB_REPEAT_AUTO_QUOTING_PROFILE {
            get {
                return ResourceManager.GetString("LB_REPEAT_AUTO_QUOTING_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_REPEAT_LAST_DOC_PROFILE {
            get {
                return ResourceManager.GetString("LB_REPEAT_LAST_DOC_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_REPEAT_SELECT {
            get {
                return ResourceManager.GetString("LB_REPEAT_SELECT", resourceCulture);
            }
        }
        
        public static string LB_REPLACE {
            get {
                return ResourceManager.GetString("LB_REPLACE", resourceCulture);
            }
        }
        
        public static string LB_REPLAY {
            get {
                return ResourceManager.GetString("LB_REPLAY", resourceCulture);
            }
        }
        
        public static string LB_REPORT_LOADING {
            get {
                return ResourceManager.GetString("LB_REPORT_LOADING", resourceCulture);
            }
        }
        
        public static string LB_REPORT_NAME {
            get {
                return ResourceManager.GetString("LB_REPORT_NAME", resourceCulture);
            }
        }
        
        public static string LB_REPORT_SOURCE {
            get {
                return ResourceManager.GetString("LB_REPORT_SOURCE", resourceCulture);
            }
        }
        
        public static string LB_REPORT_SOURCE_NAME_IN_USE {
            get {
                return ResourceManager.GetString("LB_REPORT_SOURCE_NAME_IN_USE", resourceCulture);
            }
        }
        
        public static string LB_REPORT_TYPE {
            get {
                return ResourceManager.GetString("LB_REPORT_TYPE", resourceCulture);
            }
        }
        
        public static string LB_REPOSITORY_ID {
            get {
                return ResourceManager.GetString("LB_REPOSITORY_ID", resourceCulture);
            }
        }
        
        public static string LB_REQUIRED {
            get {
                return ResourceManager.GetString("LB_REQUIRED", resourceCulture);
            }
        }
        
        public static string LB_RERUN_SELECT {
            get {
                return ResourceManager.GetString("LB_RERUN_SELECT", resourceCulture);
            }
        }
        
        public static string LB_RESOURCES {
            get {
                return ResourceManager.GetString("LB_RESOURCES", resourceCulture);
            }
        }
        
        public static string LB_RESTART {
            get {
                return ResourceManager.GetString("LB_RESTART", resourceCulture);
            }
        }
        
        public static string LB_RESULT {
            get {
                return ResourceManager.GetString("LB_RESULT", resourceCulture);
            }
        }
        
        public static string LB_RESULTS {
            get {
                return ResourceManager.GetString("LB_RESULTS", resourceCulture);
            }
        }
        
        public static string LB_RETRIEVE {
            get {
                return ResourceManager.GetString("LB_RETRIEVE", resourceCulture);
            }
        }
        
        public static string LB_RETRY {
            get {
                return ResourceManager.GetString("LB_RETRY", resourceCulture);
            }
        }
        
        public static string LB_RETURN {
            get {
                return ResourceManager.GetString("LB_RETURN", resourceCulture);
            }
        }
        
        public static string LB_RETURN_TYPE {
            get {
                return ResourceManager.GetString("LB_RETURN_TYPE", resourceCulture);
            }
        }
        
        public static string LB_RETURN_VERSION {
            get {
                return ResourceManager.GetString("LB_RETURN_VERSION", resourceCulture);
            }
        }
        
        public static string LB_RIGHT {
            get {
                return ResourceManager.GetString("LB_RIGHT", resourceCulture);
            }
        }
        
        public static string LB_RIGHT_ALIGNED {
            get {
                return ResourceManager.GetString("LB_RIGHT_ALIGNED", resourceCulture);
            }
        }
        
        public static string LB_ROBUSTA_FUNCTION {
            get {
                return ResourceManager.GetString("LB_ROBUSTA_FUNCTION", resourceCulture);
            }
        }
        
        public static string LB_ROBUSTA_OBJECT {
            get {
                return ResourceManager.GetString("LB_ROBUSTA_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_ROW {
            get {
                return ResourceManager.GetString("LB_ROW", resourceCulture);
            }
        }
        
        public static string LB_ROW_ADD {
            get {
                return ResourceManager.GetString("LB_ROW_ADD", resourceCulture);
            }
        }
        
        public static string LB_ROWS {
            get {
                return ResourceManager.GetString("LB_ROWS", resourceCulture);
            }
        }
        
        public static string LB_RULE_ENGINE {
            get {
                return ResourceManager.GetString("LB_RULE_ENGINE", resourceCulture);
            }
        }
        
        public static string LB_RUN {
            get {
                return ResourceManager.GetString("LB_RUN", resourceCulture);
            }
        }
        
        public static string LB_RUN_NOW {
            get {
                return ResourceManager.GetString("LB_RUN_NOW", resourceCulture);
            }
        }
        
        public static string LB_SAERCH_IN_FOLDER {
            get {
                return ResourceManager.GetString("LB_SAERCH_IN_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_SAP {
            get {
                return ResourceManager.GetString("LB_SAP", resourceCulture);
            }
        }
        
        public static string LB_SAP_FUNCTION {
            get {
                return ResourceManager.GetString("LB_SAP_FUNCTION", resourceCulture);
            }
        }
        
        public static string LB_SAP_METHOD_RUN {
            get {
                return ResourceManager.GetString("LB_SAP_METHOD_RUN", resourceCulture);
            }
        }
        
        public static string LB_SAP_OBJECT {
            get {
                return ResourceManager.GetString("LB_SAP_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_SAP_SELECTION {
            get {
                return ResourceManager.GetString("LB_SAP_SELECTION", resourceCulture);
            }
        }
        
        public static string LB_SAP_TITLE {
            get {
                return ResourceManager.GetString("LB_SAP_TITLE", resourceCulture);
            }
        }
        
        public static string LB_SATURDAY {
            get {
                return ResourceManager.GetString("LB_SATURDAY", resourceCulture);
            }
        }
        
        public static string LB_SAVE {
            get {
                return ResourceManager.GetString("LB_SAVE", resourceCulture);
            }
        }
        
        public static string LB_SAVE_ALL {
            get {
                return ResourceManager.GetString("LB_SAVE_ALL", resourceCulture);
            }
        }
        
        public static string LB_SAVE_ALL_DOC_PROFILE {
            get {
                return ResourceManager.GetString("LB_SAVE_ALL_DOC_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_SAVE_AS_PNG {
            get {
                return ResourceManager.GetString("LB_SAVE_AS_PNG", resourceCulture);
            }
        }
        
        public static string LB_SAVE_ATTORNEY {
            get {
                return ResourceManager.GetString("LB_SAVE_ATTORNEY", resourceCulture);
            }
        }
        
        public static string LB_SAVE_CHANGES {
            get {
                return ResourceManager.GetString("LB_SAVE_CHANGES", resourceCulture);
            }
        }
        
        public static string LB_SAVE_DISK {
            get {
                return ResourceManager.GetString("LB_SAVE_DISK", resourceCulture);
            }
        }
        
        public static string LB_SAVE_DOC_ORIGINAL {
            get {
                return ResourceManager.GetString("LB_SAVE_DOC_ORIGINAL", resourceCulture);
            }
        }
        
        public static string LB_SAVE_DOC_PROFILE {
            get {
                return ResourceManager.GetString("LB_SAVE_DOC_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_SAVE_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_SAVE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_SAVE_FIELD {
            get {
                return ResourceManager.GetString("LB_SAVE_FIELD", resourceCulture);
            }
        }
        
        public static string LB_SAVE_FILE_CARD {
            get {
                return ResourceManager.GetString("LB_SAVE_FILE_CARD", resourceCulture);
            }
        }
        
        public static string LB_SAVE_FOLDER {
            get {
                return ResourceManager.GetString("LB_SAVE_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_SAVE_GO_NEXT_DOC {
            get {
                return ResourceManager.GetString("LB_SAVE_GO_NEXT_DOC", resourceCulture);
            }
        }
        
        public static string LB_SAVE_HINT {
            get {
                return ResourceManager.GetString("LB_SAVE_HINT", resourceCulture);
            }
        }
        
        public static string LB_SAVE_INDEX {
            get {
                return ResourceManager.GetString("LB_SAVE_INDEX", resourceCulture);
            }
        }
        
        public static string LB_SAVE_INDICATOR {
            get {
                return ResourceManager.GetString("LB_SAVE_INDICATOR", resourceCulture);
            }
        }
        
        public static string LB_SAVE_LANGUAGE {
            get {
                return ResourceManager.GetString("LB_SAVE_LANGUAGE", resourceCulture);
            }
        }
        
        public static string LB_SAVE_PDF_FORMAT {
            get {
                return ResourceManager.GetString("LB_SAVE_PDF_FORMAT", resourceCulture);
            }
        }
        
        public static string LB_SAVE_PROFILE {
            get {
                return ResourceManager.GetString("LB_SAVE_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_SAVE_PUBLIC {
            get {
                return ResourceManager.GetString("LB_SAVE_PUBLIC", resourceCulture);
            }
        }
        
        public static string LB_SAVE_RELATION {
            get {
                return ResourceManager.GetString("LB_SAVE_RELATION", resourceCulture);
            }
        }
    }
}
