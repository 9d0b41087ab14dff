namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        public static string LB_SMRY_REP_ROW_DELETE_SELECTED {
            get {
                return ResourceManager.GetString("LB_SMRY_REP_ROW_DELETE_SELECTED", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REP_ROW_UPDATE_ALL {
            get {
                return ResourceManager.GetString("LB_SMRY_REP_ROW_UPDATE_ALL", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REP_ROW_UPDATE_FILTERED {
            get {
                return ResourceManager.GetString("LB_SMRY_REP_ROW_UPDATE_FILTERED", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REP_ROW_UPDATE_LAST {
            get {
                return ResourceManager.GetString("LB_SMRY_REP_ROW_UPDATE_LAST", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REP_ROW_UPDATE_SELECTED {
            get {
                return ResourceManager.GetString("LB_SMRY_REP_ROW_UPDATE_SELECTED", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REQ_CNTRL_ACTIVE {
            get {
                return ResourceManager.GetString("LB_SMRY_REQ_CNTRL_ACTIVE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REQ_CNTRL_ACTIVE_M {
            get {
                return ResourceManager.GetString("LB_SMRY_REQ_CNTRL_ACTIVE_M", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REQ_CNTRL_PASSIVE {
            get {
                return ResourceManager.GetString("LB_SMRY_REQ_CNTRL_PASSIVE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_REQ_CNTRL_PASSIVE_M {
            get {
                return ResourceManager.GetString("LB_SMRY_REQ_CNTRL_PASSIVE_M", resourceCulture);
            }
        }
        
        public static string LB_SMRY_SAP_FILL_LIST {
            get {
                return ResourceManager.GetString("LB_SMRY_SAP_FILL_LIST", resourceCulture);
            }
        }
        
        public static string LB_SMRY_SAP_FILL_TABLE {
            get {
                return ResourceManager.GetString("LB_SMRY_SAP_FILL_TABLE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_SAP_TAKE_VALUE {
            get {
                return ResourceManager.GetString("LB_SMRY_SAP_TAKE_VALUE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_SAP_TAKE_VALUE_FROM_TABLE {
            get {
                return ResourceManager.GetString("LB_SMRY_SAP_TAKE_VALUE_FROM_TABLE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_VIS_CNTRL_ACTIVE {
            get {
                return ResourceManager.GetString("LB_SMRY_VIS_CNTRL_ACTIVE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_VIS_CNTRL_ACTIVE_M {
            get {
                return ResourceManager.GetString("LB_SMRY_VIS_CNTRL_ACTIVE_M", resourceCulture);
            }
        }
        
        public static string LB_SMRY_VIS_CNTRL_PASSIVE {
            get {
                return ResourceManager.GetString("LB_SMRY_VIS_CNTRL_PASSIVE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_VIS_CNTRL_PASSIVE_M {
            get {
                return ResourceManager.GetString("LB_SMRY_VIS_CNTRL_PASSIVE_M", resourceCulture);
            }
        }
        
        public static string LB_SMRY_WF_COMPLETE {
            get {
                return ResourceManager.GetString("LB_SMRY_WF_COMPLETE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_WF_COMPLETE_WITH_VALUE {
            get {
                return ResourceManager.GetString("LB_SMRY_WF_COMPLETE_WITH_VALUE", resourceCulture);
            }
        }
        
        public static string LB_SMRY_WSERVICE {
            get {
                return ResourceManager.GetString("LB_SMRY_WSERVICE", resourceCulture);
            }
        }
        
        public static string LB_SORT {
            get {
                return ResourceManager.GetString("LB_SORT", resourceCulture);
            }
        }
        
        public static string LB_SOURCE {
            get {
                return ResourceManager.GetString("LB_SOURCE", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_DEFINITION {
            get {
                return ResourceManager.GetString("LB_SOURCE_DEFINITION", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_DELETED {
            get {
                return ResourceManager.GetString("LB_SOURCE_DELETED", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_DESCRIPTION {
            get {
                return ResourceManager.GetString("LB_SOURCE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_SOURCE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_KIND {
            get {
                return ResourceManager.GetString("LB_SOURCE_KIND", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_NAME {
            get {
                return ResourceManager.GetString("LB_SOURCE_NAME", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_PAGES {
            get {
                return ResourceManager.GetString("LB_SOURCE_PAGES", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_PATH {
            get {
                return ResourceManager.GetString("LB_SOURCE_PATH", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_RECORD {
            get {
                return ResourceManager.GetString("LB_SOURCE_RECORD", resourceCulture);
            }
        }
        
        public static string LB_SOURCE_TABLE {
            get {
                return ResourceManager.GetString("LB_SOURCE_TABLE", resourceCulture);
            }
        }
        
        public static string LB_SPECIFIC_USER {
            get {
                return ResourceManager.GetString("LB_SPECIFIC_USER", resourceCulture);
            }
        }
        
        public static string LB_SQL_BUILD_NUMBER {
            get {
                return ResourceManager.GetString("LB_SQL_BUILD_NUMBER", resourceCulture);
            }
        }
        
        public static string LB_SQL_SCRIPT {
            get {
                return ResourceManager.GetString("LB_SQL_SCRIPT", resourceCulture);
            }
        }
        
        public static string LB_SRCH_MENU_SETTINGS {
            get {
                return ResourceManager.GetString("LB_SRCH_MENU_SETTINGS", resourceCulture);
            }
        }
        
        public static string LB_ST_REP_ATTR_MAX {
            get {
                return ResourceManager.GetString("LB_ST_REP_ATTR_MAX", resourceCulture);
            }
        }
        
        public static string LB_ST_REP_ATTR_MIN {
            get {
                return ResourceManager.GetString("LB_ST_REP_ATTR_MIN", resourceCulture);
            }
        }
        
        public static string LB_STAMP_TYPE {
            get {
                return ResourceManager.GetString("LB_STAMP_TYPE", resourceCulture);
            }
        }
        
        public static string LB_START {
            get {
                return ResourceManager.GetString("LB_START", resourceCulture);
            }
        }
        
        public static string LB_START_ACTIVITY {
            get {
                return ResourceManager.GetString("LB_START_ACTIVITY", resourceCulture);
            }
        }
        
        public static string LB_START_DATE {
            get {
                return ResourceManager.GetString("LB_START_DATE", resourceCulture);
            }
        }
        
        public static string LB_START_DRAG_ITEM_POS {
            get {
                return ResourceManager.GetString("LB_START_DRAG_ITEM_POS", resourceCulture);
            }
        }
        
        public static string LB_START_HINT {
            get {
                return ResourceManager.GetString("LB_START_HINT", resourceCulture);
            }
        }
        
        public static string LB_START_MESSAGE {
            get {
                return ResourceManager.GetString("LB_START_MESSAGE", resourceCulture);
            }
        }
        
        public static string LB_START_RESIZE_OUTLOOKBAR {
            get {
                return ResourceManager.GetString("LB_START_RESIZE_OUTLOOKBAR", resourceCulture);
            }
        }
        
        public static string LB_START_TIME {
            get {
                return ResourceManager.GetString("LB_START_TIME", resourceCulture);
            }
        }
        
        public static string LB_START_TM {
            get {
                return ResourceManager.GetString("LB_START_TM", resourceCulture);
            }
        }
        
        public static string LB_START_UPDATE_CRM {
            get {
                return ResourceManager.GetString("LB_START_UPDATE_CRM", resourceCulture);
            }
        }
        
        public static string LB_START_WITH_ADDITION {
            get {
                return ResourceManager.GetString("LB_START_WITH_ADDITION", resourceCulture);
            }
        }
        
        public static string LB_START_WITHOUT_DOC {
            get {
                return ResourceManager.GetString("LB_START_WITHOUT_DOC", resourceCulture);
            }
        }
        
        public static string LB_START1 {
            get {
                return ResourceManager.GetString("LB_START1", resourceCulture);
            }
        }
        
        public static string LB_START2 {
            get {
                return ResourceManager.GetString("LB_START2", resourceCulture);
            }
        }
        
        public static string LB_STARTED_ME {
            get {
                return ResourceManager.GetString("LB_STARTED_ME", resourceCulture);
            }
        }
        
        public static string LB_STARTED_ME_MONTH {
            get {
                return ResourceManager.GetString("LB_STARTED_ME_MONTH", resourceCulture);
            }
        }
        
        public static string LB_STARTED_ME_TODAY {
            get {
                return ResourceManager.GetString("LB_STARTED_ME_TODAY", resourceCulture);
            }
        }
        
        public static string LB_STARTED_ME_WEEK {
            get {
                return ResourceManager.GetString("LB_STARTED_ME_WEEK", resourceCulture);
            }
        }
        
        public static string LB_STARTFINISH {
            get {
                return ResourceManager.GetString("LB_STARTFINISH", resourceCulture);
            }
        }
        
        public static string LB_STARTS_WITH {
            get {
                return ResourceManager.GetString("LB_STARTS_WITH", resourceCulture);
            }
        }
        
        public static string LB_STATIC_ACTION {
            get {
                return ResourceManager.GetString("LB_STATIC_ACTION", resourceCulture);
            }
        }
        
        public static string LB_STATISTICS {
            get {
                return ResourceManager.GetString("LB_STATISTICS", resourceCulture);
            }
        }
        
        public static string LB_STATU {
            get {
                return ResourceManager.GetString("LB_STATU", resourceCulture);
            }
        }
        
        public static string LB_STATU_UPDATE {
            get {
                return ResourceManager.GetString("LB_STATU_UPDATE", resourceCulture);
            }
        }
        
        public static string LB_STATUS {
            get {
                return ResourceManager.GetString("LB_STATUS", resourceCulture);
            }
        }
        
        public static string LB_STEP_COMPL {
            get {
                return ResourceManager.GetString("LB_STEP_COMPL", resourceCulture);
            }
        }
        
        public static string LB_STOP {
            get {
                return ResourceManager.GetString("LB_STOP", resourceCulture);
            }
        }
        
        public static string LB_STORAGE_LOCATION {
            get {
                return ResourceManager.GetString("LB_STORAGE_LOCATION", resourceCulture);
            }
        }
        
        public static string LB_STORAGE_NAME {
            get {
                return ResourceManager.GetString("LB_STORAGE_NAME", resourceCulture);
            }
        }
        
        public static string LB_STORAGE_SPACE_REQUIRED {
            get {
                return ResourceManager.GetString("LB_STORAGE_SPACE_REQUIRED", resourceCulture);
            }
        }
        
        public static string LB_STORAGE_TYPE {
            get {
                return ResourceManager.GetString("LB_STORAGE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_STRING {
            get {
                return ResourceManager.GetString("LB_STRING", resourceCulture);
            }
        }
        
        public static string LB_STRING_EMPTY {
            get {
                return ResourceManager.GetString("LB_STRING_EMPTY", resourceCulture);
            }
        }
        
        public static string LB_STROKE {
            get {
                return ResourceManager.GetString("LB_STROKE", resourceCulture);
            }
        }
        
        public static string LB_STROKE_THICKNESS {
            get {
                return ResourceManager.GetString("LB_STROKE_THICKNESS", resourceCulture);
            }
        }
        
        public static string LB_SUB_FLOW {
            get {
                return ResourceManager.GetString("LB_SUB_FLOW", resourceCulture);
            }
        }
        
        public static string LB_SUB_FLOW_NAME {
            get {
                return ResourceManager.GetString("LB_SUB_FLOW_NAME", resourceCulture);
            }
        }
        
        public static string LB_SUB_TYPE {
            get {
                return ResourceManager.GetString("LB_SUB_TYPE", resourceCulture);
            }
        }
        
        public static string LB_SUBFLOW_RESULT {
            get {
                return ResourceManager.GetString("LB_SUBFLOW_RESULT", resourceCulture);
            }
        }
        
        public static string LB_SUBJECT {
            get {
                return ResourceManager.GetString("LB_SUBJECT", resourceCulture);
            }
        }
        
        public static string LB_SUBMIT_AS_ADD_ON {
            get {
                return ResourceManager.GetString("LB_SUBMIT_AS_ADD_ON", resourceCulture);
            }
        }
        
        public static string LB_SUBPROCESS_HISTORY {
            get {
                return ResourceManager.GetString("LB_SUBPROCESS_HISTORY", resourceCulture);
            }
        }
        
        public static string LB_SUBSCRIBER_NAME {
            get {
                return ResourceManager.GetString("LB_SUBSCRIBER_NAME", resourceCulture);
            }
        }
        
        public static string LB_SUBSCRIPTIONS {
            get {
                return ResourceManager.GetString("LB_SUBSCRIPTIONS", resourceCulture);
            }
        }
        
        public static string LB_SUCCESS {
            get {
                return ResourceManager.GetString("LB_SUCCESS", resourceCulture);
            }
        }
        
        public static string LB_SUMMARY {
            get {
                return ResourceManager.GetString("LB_SUMMARY", resourceCulture);
            }
        }
        
        public static string LB_SUNDAY {
            get {
                return ResourceManager.GetString("LB_SUNDAY", resourceCulture);
            }
        }
        
        public static string LB_SUPER_TYPE {
            get {
                return ResourceManager.GetString("LB_SUPER_TYPE", resourceCulture);
            }
        }
        
        public static string LB_SUPER_USER {
            get {
                return ResourceManager.GetString("LB_SUPER_USER", resourceCulture);
            }
        }
        
        public static string LB_SUPPLY {
            get {
                return ResourceManager.GetString("LB_SUPPLY", resourceCulture);
            }
        }
        
        public static string LB_SURE_DELETE_DIRECTORY {
            get {
                return ResourceManager.GetString("LB_SURE_DELETE_DIRECTORY", resourceCulture);
            }
        }
        
        public static string LB_SUSPEND_PERM {
            get {
                return ResourceManager.GetString("LB_SUSPEND_PERM", resourceCulture);
            }
        }
        
        public static string LB_SUSPEND_START_ERROR {
            get {
                return ResourceManager.GetString("LB_SUSPEND_START_ERROR", resourceCulture);
            }
        }
        
        public static string LB_SUSPEND_STOP_ERROR {
            get {
                return ResourceManager.GetString("LB_SUSPEND_STOP_ERROR", resourceCulture);
            }
        }
        
        public static string LB_SYNCS {
            get {
                return ResourceManager.GetString("LB_SYNCS", resourceCulture);
            }
        }
        
        public static string LB_SYS_ENTRY_ERR {
            get {
                return ResourceManager.GetString("LB_SYS_ENTRY_ERR", resourceCulture);
            }
        }
        
        public static string LB_SYSTEM {
            get {
                return ResourceManager.GetString("LB_SYSTEM", resourceCulture);
            }
        }
        
        public static string LB_SYSTEM_ADMIN {
            get {
                return ResourceManager.GetString("LB_SYSTEM_ADMIN", resourceCulture);
            }
        }
        
        public static string LB_TAB {
            get {
                return ResourceManager.GetString("LB_TAB", resourceCulture);
            }
        }
        
        public static string LB_TABBED_DOC {
            get {
                return ResourceManager.GetString("LB_TABBED_DOC", resourceCulture);
            }
        }
        
        public static string LB_TABLE {
            get {
                return ResourceManager.GetString("LB_TABLE", resourceCulture);
            }
        }
        
        public static string LB_TABLE_ACTION {
            get {
                return ResourceManager.GetString("LB_TABLE_ACTION", resourceCulture);
            }
        }
        
        public static string LB_TABLE_NAME {
            get {
                return ResourceManager.GetString("LB_TABLE_NAME", resourceCulture);
            }
        }
        
        public static string LB_TABLE_TYPE {
            get {
                return ResourceManager.GetString("LB_TABLE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_TABLES {
            get {
                return ResourceManager.GetString("LB_TABLES", resourceCulture);
            }
        }
        
        public static string LB_TAKE_IT_BACK {
            get {
                return ResourceManager.GetString("LB_TAKE_IT_BACK", resourceCulture);
            }
        }
        
        public static string LB_TARGET {
            get {
                return ResourceManager.GetString("LB_TARGET", resourceCulture);
            }
        }
        
        public static string LB_TARGET_LIST {
            get {
                return ResourceManager.GetString("LB_TARGET_LIST", resourceCulture);
            }
        }
        
        public static string LB_TARGET_OBJECT {
            get {
                return ResourceManager.GetString("LB_TARGET_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_TECHNIC_SUPPORT {
            get {
                return ResourceManager.GetString("LB_TECHNIC_SUPPORT", resourceCulture);
            }
        }
        
        public static string LB_TELEPHONE {
            get {
                return ResourceManager.GetString("LB_TELEPHONE", resourceCulture);
            }
        }
        
        public static string LB_TELEPHONE2 {
            get {
                return ResourceManager.GetString("LB_TELEPHONE2", resourceCulture);
            }
        }
        
        public static string LB_TEMP_DISK_SIZE {
            get {
                return ResourceManager.GetString("LB_TEMP_DISK_SIZE", resourceCulture);
            }
        }
        
        public static string LB_TEMPLATE {
            get {
                return ResourceManager.GetString("LB_TEMPLATE", resourceCulture);
            }
        }
        
        public static string LB_TEMPLATE_CANCEL {
            get {
                return ResourceManager.GetString("LB_TEMPLATE_CANCEL", resourceCulture);
            }
        }
        
        public static string LB_TEMPLATE_ERROR {
            get {
                return ResourceManager.GetString("LB_TEMPLATE_ERROR", resourceCulture);
            }
        }
        
        public static string LB_TEMPLATE_HINT {
            get {
                return ResourceManager.GetString("LB_TEMPLATE_HINT", resourceCulture);
            }
        }
        
        public static string LB_TEMPLATE_NAME {
            get {
                return ResourceManager.GetString("LB_TEMPLATE_NAME", resourceCulture);
            }
        }
        
        public static string LB_TEMPLATE_NAME1 {
            get {
                return ResourceManager.GetString("LB_TEMPLATE_NAME1", resourceCulture);
            }
        }
        
        public static string LB_TEMPLATE_TYPE {
            get {
                return ResourceManager.GetString("LB_TEMPLATE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_TERMINATE {
            get {
                return ResourceManager.GetString("LB_TERMINATE", resourceCulture);
            }
        }
        
        public static string LB_TERMINATE_NOT_START {
            get {
                return ResourceManager.GetString("LB_TERMINATE_NOT_START", resourceCulture);
            }
        }
        
        public static string LB_TERMINATE_PERM {
            get {
                return ResourceManager.GetString("LB_TERMINATE_PERM", resourceCulture);
            }
        }
        
        public static string LB_TERMINATEFINISH {
            get {
                return ResourceManager.GetString("LB_TERMINATEFINISH", resourceCulture);
            }
        }
        
        public static string LB_TEST {
            get {
                return ResourceManager.GetString("LB_TEST", resourceCulture);
            }
        }
        
        public static string LB_TEST_EMAIL_ADRESS {
            get {
                return ResourceManager.GetString("LB_TEST_EMAIL_ADRESS", resourceCulture);
            }
        }
        
        public static string LB_TEST_MAIL_ADRESS {
            get {
                return ResourceManager.GetString("LB_TEST_MAIL_ADRESS", resourceCulture);
            }
        }
        
        public static string LB_TEXT_BACKGROUND {
            get {
                return ResourceManager.GetString("LB_TEXT_BACKGROUND", resourceCulture);
            }
        }
        
        public static string LB_TEXT_EDITOR {
            get {
                return ResourceManager.GetString("LB_TEXT_EDITOR", resourceCulture);
            }
        }
        
        public static string LB_THANKS {
            get {
                return ResourceManager.GetString("LB_THANKS", resourceCulture);
            }
        }
        
        public static string LB_THUERSDAY {
            get {
                return ResourceManager.GetString("LB_THUERSDAY", resourceCulture);
            }
        }
        
        public static string LB_THUMBNAIL {
            get {
                return ResourceManager.GetString("LB_THUMBNAIL", resourceCulture);
            }
        }
        
        public static string LB_TICKET_USER {
            get {
                return ResourceManager.GetString("LB_TICKET_USER", resourceCulture);
            }
        }
        
        public static string LB_TIGGERING_TIME {
            get {
                return ResourceManager.GetString("LB_TIGGERING_TIME", resourceCulture);
            }
        }
        
        public static string LB_TIME {
            get {
                return ResourceManager.GetString("LB_TIME", resourceCulture);
            }
        }
        
        public static string LB_TIMER {
            get {
                return ResourceManager.GetString("LB_TIMER", resourceCulture);
            }
        }
        
        public static string LB_TIMER_MACRO {
            get {
                return ResourceManager.GetString("LB_TIMER_MACRO", resourceCulture);
            }
        }
        
        public static string LB_TITLE {
            get {
                return ResourceManager.GetString("LB_TITLE", resourceCulture);
            }
        }
        
        public static string LB_TITLE_FIELD {
            get {
                return ResourceManager.GetString("LB_TITLE_FIELD", resourceCulture);
            }
        }
        
        public static string LB_TITLE1 {
            get {
                return ResourceManager.GetString("LB_TITLE1", resourceCulture);
            }
        }
        
        public static string LB_TO_WHO {
            get {
                return ResourceManager.GetString("LB_TO_WHO", resourceCulture);
            }
        }
        
        public static string LB_TOOLS {
            get {
                return ResourceManager.GetString("LB_TOOLS", resourceCulture);
            }
        }
        
        public static string LB_TOP {
            get {
                return ResourceManager.GetString("LB_TOP", resourceCulture);
            }
        }
        
        public static string LB_TOTAL {
            get {
                return ResourceManager.GetString("LB_TOTAL", resourceCulture);
            }
        }
        
        public static string LB_TOTAL_CONTENT_SIZE {
            get {
                return ResourceManager.GetString("LB_TOTAL_CONTENT_SIZE", resourceCulture);
            }
        }
        
        public static string LB_TOTAL_COUNT {
            get {
                return ResourceManager.GetString("LB_TOTAL_COUNT", resourceCulture);
            }
        }
        
        public static string LB_TOTAL_RECORD_COUNT {
            get {
                return ResourceManager.GetString("LB_TOTAL_RECORD_COUNT", resourceCulture);
            }
        }
        
        public static string LB_TOTAL_SIZE {
            get {
                return ResourceManager.GetString("LB_TOTAL_SIZE", resourceCulture);
            }
        }
        
        public static string LB_TOTAL_SIZE_FOLDER {
            get {
                return ResourceManager.GetString("LB_TOTAL_SIZE_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_TOTAL_TIME {
            get {
                return ResourceManager.GetString("LB_TOTAL_TIME", resourceCulture);
            }
        }
        
        public static string LB_TOTAL1 {
            get {
                return ResourceManager.GetString("LB_TOTAL1", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER {
            get {
                return ResourceManager.GetString("LB_TRANSFER", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER_DEFINITION {
            get {
                return ResourceManager.GetString("LB_TRANSFER_DEFINITION", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER_NAME {
            get {
                return ResourceManager.GetString("LB_TRANSFER_NAME", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER_NAME_USED {
            get {
                return ResourceManager.GetString("LB_TRANSFER_NAME_USED", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER_NOT_FOUND {
            get {
                return ResourceManager.GetString("LB_TRANSFER_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER_RULE_FLOW {
            get {
                return ResourceManager.GetString("LB_TRANSFER_RULE_FLOW", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER_TYPE {
            get {
                return ResourceManager.GetString("LB_TRANSFER_TYPE", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER1 {
            get {
                return ResourceManager.GetString("LB_TRANSFER1", resourceCulture);
            }
        }
        
        public static string LB_TRANSFER2 {
            get {
                return ResourceManager.GetString("LB_TRANSFER2", resourceCulture);
            }
        }
        
        public static string LB_TRANSFERSERVICE_TITLE {
            get {
                return ResourceManager.GetString("LB_TRANSFERSERVICE_TITLE", resourceCulture);
            }
        }
        
        public static string LB_TRASNPORT {
            get {
                return ResourceManager.GetString("LB_TRASNPORT", resourceCulture);
            }
        }
        
        public static string LB_TRIGGERING_DURATION {
            get {
                return ResourceManager.GetString("LB_TRIGGERING_DURATION", resourceCulture);
            }
        }
        
        public static string LB_TROUBLE_CONNECT_SQL_SERVER {
            get {
                return ResourceManager.GetString("LB_TROUBLE_CONNECT_SQL_SERVER", resourceCulture);
            }
        }
        
        public static string LB_TUESDAY {
            get {
                return ResourceManager.GetString("LB_TUESDAY", resourceCulture);
            }
        }
        
        public static string LB_TURKISH {
            get {
                return ResourceManager.GetString("LB_TURKISH", resourceCulture);
            }
        }
        
        public static string LB_TURN_LEFT {
            get {
                return ResourceManager.GetString("LB_TURN_LEFT", resourceCulture);
            }
        }
        
        public static string LB_TURN_RIGHT {
            get {
                return ResourceManager.GetString("LB_TURN_RIGHT", resourceCulture);
            }
        }
        
        public static string LB_TYPE {
            get {
                return ResourceManager.GetString("LB_TYPE", resourceCulture);
            }
        }
        
        public static string LB_TYPE_ASSOCIATE {
            get {
                return ResourceManager.GetString("LB_TYPE_ASSOCIATE", resourceCulture);
            }
        }
        
        public static string LB_TYPE_DEF_NOT_EMPTY {
            get {
                return ResourceManager.GetString("LB_TYPE_DEF_NOT_EMPTY", resourceCulture);
            }
        }
        
        public static string LB_TYPE_DEF_NOT_END_S {
            get {
                return ResourceManager.GetString("LB_TYPE_DEF_NOT_END_S", resourceCulture);
            }
        }
        
        public static string LB_TYPE_DEF_NOT_NO {
            get {
                return ResourceManager.GetString("LB_TYPE_DEF_NOT_NO", resourceCulture);
            }
        }
        
        public static string LB_TYPE_DESCRIPTION {
            get {
                return ResourceManager.GetString("LB_TYPE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LB_TYPE_FIELD {
            get {
                return ResourceManager.GetString("LB_TYPE_FIELD", resourceCulture);
            }
        }
        
        public static string LB_TYPE_FIELD_1 {
            get {
                return ResourceManager.GetString("LB_TYPE_FIELD_1", resourceCulture);
            }
        }
        
        public static string LB_TYPE_NAME {
            get {
                return ResourceManager.GetString("LB_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string LB_TYPE_NAME_IN_USE {
            get {
                return ResourceManager.GetString("LB_TYPE_NAME_IN_USE", resourceCulture);
            }
        }
        
        public static string LB_TYPE_NAME_NOT_APPROPRIATE {
            get {
                return ResourceManager.GetString("LB_TYPE_NAME_NOT_APPROPRIATE", resourceCulture);
            }
        }
        
        public static string LB_TYPE1 {
            get {
                return ResourceManager.GetString("LB_TYPE1", resourceCulture);
            }
        }
        
        public static string LB_TYPES {
            get {
                return ResourceManager.GetString("LB_TYPES", resourceCulture);
            }
        }
        
        public static string LB_UI {
            get {
                return ResourceManager.GetString("LB_UI", resourceCulture);
            }
        }
        
        public static string LB_UNDER_CONSTRUCT {
            get {
                return ResourceManager.GetString("LB_UNDER_CONSTRUCT", resourceCulture);
            }
        }
        
        public static string LB_UNKNOWN_ERROR {
            get {
                return ResourceManager.GetString("LB_UNKNOWN_ERROR", resourceCulture);
            }
        }
        
        public static string LB_UNKNOWN_TRANSFER_TYPE {
            get {
                return ResourceManager.GetString("LB_UNKNOWN_TRANSFER_TYPE", resourceCulture);
            }
        }
        
        public static string LB_UNLIKE {
            get {
                return ResourceManager.GetString("LB_UNLIKE", resourceCulture);
            }
        }
        
        public static string LB_UNLOCK {
            get {
                return ResourceManager.GetString("LB_UNLOCK", resourceCulture);
            }
        }
        
        public static string LB_UNLOCK1 {
            get {
                return ResourceManager.GetString("LB_UNLOCK1", resourceCulture);
            }
        }
        
        public static string LB_UP {
            get {
                return ResourceManager.GetString("LB_UP", resourceCulture);
            }
        }
        
        public static string LB_UPDATE {
            get {
                return ResourceManager.GetString("LB_UPDATE", resourceCulture);
            }
        }
        
        public static string LB_UPDATE_CRM_ERROR {
            get {
                return ResourceManager.GetString("LB_UPDATE_CRM_ERROR", resourceCulture);
            }
        }
        
        public static string LB_UPDATE_FIELD {
            get {
                return ResourceManager.GetString("LB_UPDATE_FIELD", resourceCulture);
            }
        }
        
        public static string LB_UPDATE_GROUP {
            get {
                return ResourceManager.GetString("LB_UPDATE_GROUP", resourceCulture);
            }
        }
        
        public static string LB_UPDATE_SAVE_DOC_NAME {
            get {
                return ResourceManager.GetString("LB_UPDATE_SAVE_DOC_NAME", resourceCulture);
            }
        }
        
        public static string LB_UPDATE_TYPE_FIELD {
            get {
                return ResourceManager.GetString("LB_UPDATE_TYPE_FIELD", resourceCulture);
            }
        }
        
        public static string LB_UPDATE_USER_IMAGES {
            get {
                return ResourceManager.GetString("LB_UPDATE_USER_IMAGES", resourceCulture);
            }
        }
        
        public static string LB_UPDATE1 {
            get {
                return ResourceManager.GetString("LB_UPDATE1", resourceCulture);
            }
        }
        
        public static string LB_UPDT_CRM {
            get {
                return ResourceManager.GetString("LB_UPDT_CRM", resourceCulture);
            }
        }
        
        public static string LB_USAGE_PLACE {
            get {
                return ResourceManager.GetString("LB_USAGE_PLACE", resourceCulture);
            }
        }
        
        public static string LB_USAGE_TYPE {
            get {
                return ResourceManager.GetString("LB_USAGE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_USE_FILTER {
            get {
                return ResourceManager.GetString("LB_USE_FILTER", resourceCulture);
            }
        }
        
        public static string LB_USE_INFO {
            get {
                return ResourceManager.GetString("LB_USE_INFO", resourceCulture);
            }
        }
        
        public static string LB_USE_KIND {
            get {
                return ResourceManager.GetString("LB_USE_KIND", resourceCulture);
            }
        }
    }
}
