namespace Paperwork.Localization.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Languages {
        
        public static string HD_ATTACHMENTHS {
            get {
                return ResourceManager.GetString("HD_ATTACHMENTHS", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_DATE {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_DATE", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_DEL_DATE {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_DEL_DATE", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_DEL_USER {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_DEL_USER", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_DESCRIPTION {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_FROM_USER {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_FROM_USER", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_ID {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_ID", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_LAST_DATE {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_LAST_DATE", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_SAVE_USER {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_SAVE_USER", resourceCulture);
            }
        }
        
        public static string HD_ATTORNEY_TO_USER {
            get {
                return ResourceManager.GetString("HD_ATTORNEY_TO_USER", resourceCulture);
            }
        }
        
        public static string HD_ATTRIBUTES {
            get {
                return ResourceManager.GetString("HD_ATTRIBUTES", resourceCulture);
            }
        }
        
        public static string HD_AUTHORIZATION {
            get {
                return ResourceManager.GetString("HD_AUTHORIZATION", resourceCulture);
            }
        }
        
        public static string HD_AUTOMATIC_QUOTING {
            get {
                return ResourceManager.GetString("HD_AUTOMATIC_QUOTING", resourceCulture);
            }
        }
        
        public static string HD_AVALIABLE_TYPES {
            get {
                return ResourceManager.GetString("HD_AVALIABLE_TYPES", resourceCulture);
            }
        }
        
        public static string HD_AVRG_DURATION {
            get {
                return ResourceManager.GetString("HD_AVRG_DURATION", resourceCulture);
            }
        }
        
        public static string HD_BASICPERM {
            get {
                return ResourceManager.GetString("HD_BASICPERM", resourceCulture);
            }
        }
        
        public static string HD_CHANGE_MANAGER {
            get {
                return ResourceManager.GetString("HD_CHANGE_MANAGER", resourceCulture);
            }
        }
        
        public static string HD_CHANGE_POSITION_USER {
            get {
                return ResourceManager.GetString("HD_CHANGE_POSITION_USER", resourceCulture);
            }
        }
        
        public static string HD_CHART {
            get {
                return ResourceManager.GetString("HD_CHART", resourceCulture);
            }
        }
        
        public static string HD_CHILD_TYPE {
            get {
                return ResourceManager.GetString("HD_CHILD_TYPE", resourceCulture);
            }
        }
        
        public static string HD_CHILD_TYPE_FIELD {
            get {
                return ResourceManager.GetString("HD_CHILD_TYPE_FIELD", resourceCulture);
            }
        }
        
        public static string HD_CHOICE {
            get {
                return ResourceManager.GetString("HD_CHOICE", resourceCulture);
            }
        }
        
        public static string HD_CLASSDATA {
            get {
                return ResourceManager.GetString("HD_CLASSDATA", resourceCulture);
            }
        }
        
        public static string HD_CLEAR {
            get {
                return ResourceManager.GetString("HD_CLEAR", resourceCulture);
            }
        }
        
        public static string HD_CODING {
            get {
                return ResourceManager.GetString("HD_CODING", resourceCulture);
            }
        }
        
        public static string HD_COLDESC {
            get {
                return ResourceManager.GetString("HD_COLDESC", resourceCulture);
            }
        }
        
        public static string HD_COLNAME {
            get {
                return ResourceManager.GetString("HD_COLNAME", resourceCulture);
            }
        }
        
        public static string HD_COLSIZE {
            get {
                return ResourceManager.GetString("HD_COLSIZE", resourceCulture);
            }
        }
        
        public static string HD_COMPILE_ID {
            get {
                return ResourceManager.GetString("HD_COMPILE_ID", resourceCulture);
            }
        }
        
        public static string HD_COMPLATED {
            get {
                return ResourceManager.GetString("HD_COMPLATED", resourceCulture);
            }
        }
        
        public static string HD_COMPLETE_DATE {
            get {
                return ResourceManager.GetString("HD_COMPLETE_DATE", resourceCulture);
            }
        }
        
        public static string HD_COMPRESSION {
            get {
                return ResourceManager.GetString("HD_COMPRESSION", resourceCulture);
            }
        }
        
        public static string HD_CONCERNED {
            get {
                return ResourceManager.GetString("HD_CONCERNED", resourceCulture);
            }
        }
        
        public static string HD_CONTENT_ID {
            get {
                return ResourceManager.GetString("HD_CONTENT_ID", resourceCulture);
            }
        }
        
        public static string HD_CONTENT_SIZE {
            get {
                return ResourceManager.GetString("HD_CONTENT_SIZE", resourceCulture);
            }
        }
        
        public static string HD_CONTENT_TYPE {
            get {
                return ResourceManager.GetString("HD_CONTENT_TYPE", resourceCulture);
            }
        }
        
        public static string HD_COPY {
            get {
                return ResourceManager.GetString("HD_COPY", resourceCulture);
            }
        }
        
        public static string HD_CPU_USAGE {
            get {
                return ResourceManager.GetString("HD_CPU_USAGE", resourceCulture);
            }
        }
        
        public static string HD_CREATE_DATE1 {
            get {
                return ResourceManager.GetString("HD_CREATE_DATE1", resourceCulture);
            }
        }
        
        public static string HD_CREATE_DATE2 {
            get {
                return ResourceManager.GetString("HD_CREATE_DATE2", resourceCulture);
            }
        }
        
        public static string HD_CREATE_EYP {
            get {
                return ResourceManager.GetString("HD_CREATE_EYP", resourceCulture);
            }
        }
        
        public static string HD_CREATE_KEP {
            get {
                return ResourceManager.GetString("HD_CREATE_KEP", resourceCulture);
            }
        }
        
        public static string HD_CREATED_DATE {
            get {
                return ResourceManager.GetString("HD_CREATED_DATE", resourceCulture);
            }
        }
        
        public static string HD_CREATEDATE {
            get {
                return ResourceManager.GetString("HD_CREATEDATE", resourceCulture);
            }
        }
        
        public static string HD_CREATEDATE1 {
            get {
                return ResourceManager.GetString("HD_CREATEDATE1", resourceCulture);
            }
        }
        
        public static string HD_CREATEUSER {
            get {
                return ResourceManager.GetString("HD_CREATEUSER", resourceCulture);
            }
        }
        
        public static string HD_CREATIVE {
            get {
                return ResourceManager.GetString("HD_CREATIVE", resourceCulture);
            }
        }
        
        public static string HD_CREATOR {
            get {
                return ResourceManager.GetString("HD_CREATOR", resourceCulture);
            }
        }
        
        public static string HD_DATA {
            get {
                return ResourceManager.GetString("HD_DATA", resourceCulture);
            }
        }
        
        public static string HD_DATA_HISTORY {
            get {
                return ResourceManager.GetString("HD_DATA_HISTORY", resourceCulture);
            }
        }
        
        public static string HD_DATE {
            get {
                return ResourceManager.GetString("HD_DATE", resourceCulture);
            }
        }
        
        public static string HD_DEAR {
            get {
                return ResourceManager.GetString("HD_DEAR", resourceCulture);
            }
        }
        
        public static string HD_DEL_DATE {
            get {
                return ResourceManager.GetString("HD_DEL_DATE", resourceCulture);
            }
        }
        
        public static string HD_DELEGATEDATE {
            get {
                return ResourceManager.GetString("HD_DELEGATEDATE", resourceCulture);
            }
        }
        
        public static string HD_DELETE_DOC {
            get {
                return ResourceManager.GetString("HD_DELETE_DOC", resourceCulture);
            }
        }
        
        public static string HD_DELETEDATE {
            get {
                return ResourceManager.GetString("HD_DELETEDATE", resourceCulture);
            }
        }
        
        public static string HD_DELETEUSER {
            get {
                return ResourceManager.GetString("HD_DELETEUSER", resourceCulture);
            }
        }
        
        public static string HD_DEPARTMENTS {
            get {
                return ResourceManager.GetString("HD_DEPARTMENTS", resourceCulture);
            }
        }
        
        public static string HD_DESCRIPTION {
            get {
                return ResourceManager.GetString("HD_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string HD_DETAIL {
            get {
                return ResourceManager.GetString("HD_DETAIL", resourceCulture);
            }
        }
        
        public static string HD_DETAIL_FIELD {
            get {
                return ResourceManager.GetString("HD_DETAIL_FIELD", resourceCulture);
            }
        }
        
        public static string HD_DETAIL_ROW_COUNT {
            get {
                return ResourceManager.GetString("HD_DETAIL_ROW_COUNT", resourceCulture);
            }
        }
        
        public static string HD_DEVICE_CARRIER {
            get {
                return ResourceManager.GetString("HD_DEVICE_CARRIER", resourceCulture);
            }
        }
        
        public static string HD_DEVICE_NAME {
            get {
                return ResourceManager.GetString("HD_DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string HD_DEVICE_NO {
            get {
                return ResourceManager.GetString("HD_DEVICE_NO", resourceCulture);
            }
        }
        
        public static string HD_DIAGRAM {
            get {
                return ResourceManager.GetString("HD_DIAGRAM", resourceCulture);
            }
        }
        
        public static string HD_DOC_MESS {
            get {
                return ResourceManager.GetString("HD_DOC_MESS", resourceCulture);
            }
        }
        
        public static string HD_DOC_SIGN_LIST {
            get {
                return ResourceManager.GetString("HD_DOC_SIGN_LIST", resourceCulture);
            }
        }
        
        public static string HD_DOCUMENT {
            get {
                return ResourceManager.GetString("HD_DOCUMENT", resourceCulture);
            }
        }
        
        public static string HD_DOCUMENT_FORMAT {
            get {
                return ResourceManager.GetString("HD_DOCUMENT_FORMAT", resourceCulture);
            }
        }
        
        public static string HD_DOCUMENT_FORMATS {
            get {
                return ResourceManager.GetString("HD_DOCUMENT_FORMATS", resourceCulture);
            }
        }
        
        public static string HD_DOCUMENT_NAME {
            get {
                return ResourceManager.GetString("HD_DOCUMENT_NAME", resourceCulture);
            }
        }
        
        public static string HD_DOCUMENTS {
            get {
                return ResourceManager.GetString("HD_DOCUMENTS", resourceCulture);
            }
        }
        
        public static string HD_DRAFT_DETAIL {
            get {
                return ResourceManager.GetString("HD_DRAFT_DETAIL", resourceCulture);
            }
        }
        
        public static string HD_DUEDATE {
            get {
                return ResourceManager.GetString("HD_DUEDATE", resourceCulture);
            }
        }
        
        public static string HD_DURATION {
            get {
                return ResourceManager.GetString("HD_DURATION", resourceCulture);
            }
        }
        
        public static string HD_DURATION_SN {
            get {
                return ResourceManager.GetString("HD_DURATION_SN", resourceCulture);
            }
        }
        
        public static string HD_EARLY_EXPECTED {
            get {
                return ResourceManager.GetString("HD_EARLY_EXPECTED", resourceCulture);
            }
        }
        
        public static string HD_EDITOR {
            get {
                return ResourceManager.GetString("HD_EDITOR", resourceCulture);
            }
        }
        
        public static string HD_ELECTRONIC_FORM {
            get {
                return ResourceManager.GetString("HD_ELECTRONIC_FORM", resourceCulture);
            }
        }
        
        public static string HD_EMAIL {
            get {
                return ResourceManager.GetString("HD_EMAIL", resourceCulture);
            }
        }
        
        public static string HD_EMAIL_HISTORY {
            get {
                return ResourceManager.GetString("HD_EMAIL_HISTORY", resourceCulture);
            }
        }
        
        public static string HD_EMAIL_SENDING {
            get {
                return ResourceManager.GetString("HD_EMAIL_SENDING", resourceCulture);
            }
        }
        
        public static string HD_EMAIL1 {
            get {
                return ResourceManager.GetString("HD_EMAIL1", resourceCulture);
            }
        }
        
        public static string HD_END_DATE {
            get {
                return ResourceManager.GetString("HD_END_DATE", resourceCulture);
            }
        }
        
        public static string HD_END_TIME {
            get {
                return ResourceManager.GetString("HD_END_TIME", resourceCulture);
            }
        }
        
        public static string HD_ERROR {
            get {
                return ResourceManager.GetString("HD_ERROR", resourceCulture);
            }
        }
        
        public static string HD_ERRORS {
            get {
                return ResourceManager.GetString("HD_ERRORS", resourceCulture);
            }
        }
        
        public static string HD_ESTIMATED_END_DATE {
            get {
                return ResourceManager.GetString("HD_ESTIMATED_END_DATE", resourceCulture);
            }
        }
        
        public static string HD_EVENTS {
            get {
                return ResourceManager.GetString("HD_EVENTS", resourceCulture);
            }
        }
        
        public static string HD_EVENTS_JS {
            get {
                return ResourceManager.GetString("HD_EVENTS_JS", resourceCulture);
            }
        }
        
        public static string HD_EXISTING_CLIENT {
            get {
                return ResourceManager.GetString("HD_EXISTING_CLIENT", resourceCulture);
            }
        }
        
        public static string HD_EXPECTED {
            get {
                return ResourceManager.GetString("HD_EXPECTED", resourceCulture);
            }
        }
        
        public static string HD_FIELD {
            get {
                return ResourceManager.GetString("HD_FIELD", resourceCulture);
            }
        }
        
        public static string HD_FIELD_NAME {
            get {
                return ResourceManager.GetString("HD_FIELD_NAME", resourceCulture);
            }
        }
        
        public static string HD_FILE_FORMAT {
            get {
                return ResourceManager.GetString("HD_FILE_FORMAT", resourceCulture);
            }
        }
        
        public static string HD_FILTER {
            get {
                return ResourceManager.GetString("HD_FILTER", resourceCulture);
            }
        }
        
        public static string HD_FILTER_DEF {
            get {
                return ResourceManager.GetString("HD_FILTER_DEF", resourceCulture);
            }
        }
        
        public static string HD_FILTERS {
            get {
                return ResourceManager.GetString("HD_FILTERS", resourceCulture);
            }
        }
        
        public static string HD_FINISH_DATE {
            get {
                return ResourceManager.GetString("HD_FINISH_DATE", resourceCulture);
            }
        }
        
        public static string HD_FIXED {
            get {
                return ResourceManager.GetString("HD_FIXED", resourceCulture);
            }
        }
        
        public static string HD_FLOW_CODE {
            get {
                return ResourceManager.GetString("HD_FLOW_CODE", resourceCulture);
            }
        }
        
        public static string HD_FLOW_DEFINITION {
            get {
                return ResourceManager.GetString("HD_FLOW_DEFINITION", resourceCulture);
            }
        }
        
        public static string HD_FLOW_LIST {
            get {
                return ResourceManager.GetString("HD_FLOW_LIST", resourceCulture);
            }
        }
        
        public static string HD_FLOW_PRIORITY {
            get {
                return ResourceManager.GetString("HD_FLOW_PRIORITY", resourceCulture);
            }
        }
        
        public static string HD_FLOW_PRIORITYS {
            get {
                return ResourceManager.GetString("HD_FLOW_PRIORITYS", resourceCulture);
            }
        }
        
        public static string HD_FLOWS {
            get {
                return ResourceManager.GetString("HD_FLOWS", resourceCulture);
            }
        }
        
        public static string HD_FLOWS_STEPS {
            get {
                return ResourceManager.GetString("HD_FLOWS_STEPS", resourceCulture);
            }
        }
        
        public static string HD_FOLDER {
            get {
                return ResourceManager.GetString("HD_FOLDER", resourceCulture);
            }
        }
        
        public static string HD_FOLDER_ID {
            get {
                return ResourceManager.GetString("HD_FOLDER_ID", resourceCulture);
            }
        }
        
        public static string HD_FOLDERS {
            get {
                return ResourceManager.GetString("HD_FOLDERS", resourceCulture);
            }
        }
        
        public static string HD_FOLDERS1 {
            get {
                return ResourceManager.GetString("HD_FOLDERS1", resourceCulture);
            }
        }
        
        public static string HD_FORM_CODE {
            get {
                return ResourceManager.GetString("HD_FORM_CODE", resourceCulture);
            }
        }
        
        public static string HD_FORM_CODING {
            get {
                return ResourceManager.GetString("HD_FORM_CODING", resourceCulture);
            }
        }
        
        public static string HD_FORM_DESIGN {
            get {
                return ResourceManager.GetString("HD_FORM_DESIGN", resourceCulture);
            }
        }
        
        public static string HD_FORM_NAME {
            get {
                return ResourceManager.GetString("HD_FORM_NAME", resourceCulture);
            }
        }
        
        public static string HD_FORM_TITLE {
            get {
                return ResourceManager.GetString("HD_FORM_TITLE", resourceCulture);
            }
        }
        
        public static string HD_FORMS {
            get {
                return ResourceManager.GetString("HD_FORMS", resourceCulture);
            }
        }
        
        public static string HD_FORMTITLE {
            get {
                return ResourceManager.GetString("HD_FORMTITLE", resourceCulture);
            }
        }
        
        public static string HD_FORMVERSION {
            get {
                return ResourceManager.GetString("HD_FORMVERSION", resourceCulture);
            }
        }
        
        public static string HD_FROM_USER {
            get {
                return ResourceManager.GetString("HD_FROM_USER", resourceCulture);
            }
        }
        
        public static string HD_FUNCTIONS {
            get {
                return ResourceManager.GetString("HD_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HD_GENERAL {
            get {
                return ResourceManager.GetString("HD_GENERAL", resourceCulture);
            }
        }
        
        public static string HD_GIVE_UP {
            get {
                return ResourceManager.GetString("HD_GIVE_UP", resourceCulture);
            }
        }
        
        public static string HD_GLOBAL_FUNCTIONS {
            get {
                return ResourceManager.GetString("HD_GLOBAL_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HD_GLOBAL_VALUES {
            get {
                return ResourceManager.GetString("HD_GLOBAL_VALUES", resourceCulture);
            }
        }
        
        public static string HD_HINT {
            get {
                return ResourceManager.GetString("HD_HINT", resourceCulture);
            }
        }
        
        public static string HD_HINT_TEXT {
            get {
                return ResourceManager.GetString("HD_HINT_TEXT", resourceCulture);
            }
        }
        
        public static string HD_HISTORY {
            get {
                return ResourceManager.GetString("HD_HISTORY", resourceCulture);
            }
        }
        
        public static string HD_HISTORY_RECORDS {
            get {
                return ResourceManager.GetString("HD_HISTORY_RECORDS", resourceCulture);
            }
        }
        
        public static string HD_HISTORYTYPE {
            get {
                return ResourceManager.GetString("HD_HISTORYTYPE", resourceCulture);
            }
        }
        
        public static string HD_ICON_INDEX {
            get {
                return ResourceManager.GetString("HD_ICON_INDEX", resourceCulture);
            }
        }
        
        public static string HD_INDEX {
            get {
                return ResourceManager.GetString("HD_INDEX", resourceCulture);
            }
        }
        
        public static string HD_INDEX_DATA {
            get {
                return ResourceManager.GetString("HD_INDEX_DATA", resourceCulture);
            }
        }
        
        public static string HD_INDEX_DATE {
            get {
                return ResourceManager.GetString("HD_INDEX_DATE", resourceCulture);
            }
        }
        
        public static string HD_INDEX_ID {
            get {
                return ResourceManager.GetString("HD_INDEX_ID", resourceCulture);
            }
        }
        
        public static string HD_INDEX_INFO {
            get {
                return ResourceManager.GetString("HD_INDEX_INFO", resourceCulture);
            }
        }
        
        public static string HD_INDEX_TYPE {
            get {
                return ResourceManager.GetString("HD_INDEX_TYPE", resourceCulture);
            }
        }
        
        public static string HD_INFO {
            get {
                return ResourceManager.GetString("HD_INFO", resourceCulture);
            }
        }
        
        public static string HD_INFORMATION {
            get {
                return ResourceManager.GetString("HD_INFORMATION", resourceCulture);
            }
        }
        
        public static string HD_INTERESTS {
            get {
                return ResourceManager.GetString("HD_INTERESTS", resourceCulture);
            }
        }
        
        public static string HD_INTERFACE {
            get {
                return ResourceManager.GetString("HD_INTERFACE", resourceCulture);
            }
        }
        
        public static string HD_IS_DELETED {
            get {
                return ResourceManager.GetString("HD_IS_DELETED", resourceCulture);
            }
        }
        
        public static string HD_IS_FTS {
            get {
                return ResourceManager.GetString("HD_IS_FTS", resourceCulture);
            }
        }
        
        public static string HD_IS_INDEXED {
            get {
                return ResourceManager.GetString("HD_IS_INDEXED", resourceCulture);
            }
        }
        
        public static string HD_IS_LAST_VERSION {
            get {
                return ResourceManager.GetString("HD_IS_LAST_VERSION", resourceCulture);
            }
        }
        
        public static string HD_IS_READ {
            get {
                return ResourceManager.GetString("HD_IS_READ", resourceCulture);
            }
        }
        
        public static string HD_IS_VIRTUAL_DOC {
            get {
                return ResourceManager.GetString("HD_IS_VIRTUAL_DOC", resourceCulture);
            }
        }
        
        public static string HD_ITEM_ID {
            get {
                return ResourceManager.GetString("HD_ITEM_ID", resourceCulture);
            }
        }
        
        public static string HD_ITEM_NAME {
            get {
                return ResourceManager.GetString("HD_ITEM_NAME", resourceCulture);
            }
        }
        
        public static string HD_KEP_ADRESS {
            get {
                return ResourceManager.GetString("HD_KEP_ADRESS", resourceCulture);
            }
        }
        
        public static string HD_KPI_CALCULATION_DETAIL {
            get {
                return ResourceManager.GetString("HD_KPI_CALCULATION_DETAIL", resourceCulture);
            }
        }
        
        public static string HD_LAST_ACT_DATE {
            get {
                return ResourceManager.GetString("HD_LAST_ACT_DATE", resourceCulture);
            }
        }
        
        public static string HD_LAST_ACTION_DATE {
            get {
                return ResourceManager.GetString("HD_LAST_ACTION_DATE", resourceCulture);
            }
        }
        
        public static string HD_LAST_ACTIVITY_OWNER {
            get {
                return ResourceManager.GetString("HD_LAST_ACTIVITY_OWNER", resourceCulture);
            }
        }
        
        public static string HD_LAST_ACTIVIY_DATE {
            get {
                return ResourceManager.GetString("HD_LAST_ACTIVIY_DATE", resourceCulture);
            }
        }
        
        public static string HD_LAST_MODIFIER {
            get {
                return ResourceManager.GetString("HD_LAST_MODIFIER", resourceCulture);
            }
        }
        
        public static string HD_LAST_MODIFYDATE {
            get {
                return ResourceManager.GetString("HD_LAST_MODIFYDATE", resourceCulture);
            }
        }
        
        public static string HD_LAST_PERFORMER {
            get {
                return ResourceManager.GetString("HD_LAST_PERFORMER", resourceCulture);
            }
        }
        
        public static string HD_LAST_UPDATE_DATE {
            get {
                return ResourceManager.GetString("HD_LAST_UPDATE_DATE", resourceCulture);
            }
        }
        
        public static string HD_LAST_WORKITEM {
            get {
                return ResourceManager.GetString("HD_LAST_WORKITEM", resourceCulture);
            }
        }
        
        public static string HD_LAST_WORKITEM_DATE {
            get {
                return ResourceManager.GetString("HD_LAST_WORKITEM_DATE", resourceCulture);
            }
        }
        
        public static string HD_LAST_WORKITEM_ID {
            get {
                return ResourceManager.GetString("HD_LAST_WORKITEM_ID", resourceCulture);
            }
        }
        
        public static string HD_LAST_WORKITEM_OWNER {
            get {
                return ResourceManager.GetString("HD_LAST_WORKITEM_OWNER", resourceCulture);
            }
        }
        
        public static string HD_LASTDATE {
            get {
                return ResourceManager.GetString("HD_LASTDATE", resourceCulture);
            }
        }
        
        public static string HD_LATE_EXPECTED {
            get {
                return ResourceManager.GetString("HD_LATE_EXPECTED", resourceCulture);
            }
        }
        
        public static string HD_LC_CURRENT_ST {
            get {
                return ResourceManager.GetString("HD_LC_CURRENT_ST", resourceCulture);
            }
        }
        
        public static string HD_LC_RESUME_ST {
            get {
                return ResourceManager.GetString("HD_LC_RESUME_ST", resourceCulture);
            }
        }
        
        public static string HD_LIFECYCLE {
            get {
                return ResourceManager.GetString("HD_LIFECYCLE", resourceCulture);
            }
        }
        
        public static string HD_LIFECYCLE_ID {
            get {
                return ResourceManager.GetString("HD_LIFECYCLE_ID", resourceCulture);
            }
        }
        
        public static string HD_LIST {
            get {
                return ResourceManager.GetString("HD_LIST", resourceCulture);
            }
        }
        
        public static string HD_LISTS {
            get {
                return ResourceManager.GetString("HD_LISTS", resourceCulture);
            }
        }
        
        public static string HD_LOCK_DATE {
            get {
                return ResourceManager.GetString("HD_LOCK_DATE", resourceCulture);
            }
        }
        
        public static string HD_LOCK_OWNER {
            get {
                return ResourceManager.GetString("HD_LOCK_OWNER", resourceCulture);
            }
        }
        
        public static string HD_LOCK_OWNER1 {
            get {
                return ResourceManager.GetString("HD_LOCK_OWNER1", resourceCulture);
            }
        }
        
        public static string HD_LOCKER {
            get {
                return ResourceManager.GetString("HD_LOCKER", resourceCulture);
            }
        }
        
        public static string HD_LOGIN_SCREEN {
            get {
                return ResourceManager.GetString("HD_LOGIN_SCREEN", resourceCulture);
            }
        }
        
        public static string HD_MAIL {
            get {
                return ResourceManager.GetString("HD_MAIL", resourceCulture);
            }
        }
        
        public static string HD_MANAGE {
            get {
                return ResourceManager.GetString("HD_MANAGE", resourceCulture);
            }
        }
        
        public static string HD_MANAGER_FORM_NAME {
            get {
                return ResourceManager.GetString("HD_MANAGER_FORM_NAME", resourceCulture);
            }
        }
        
        public static string HD_MASTER_TYPE {
            get {
                return ResourceManager.GetString("HD_MASTER_TYPE", resourceCulture);
            }
        }
        
        public static string HD_MASTER_TYPE_FIELD {
            get {
                return ResourceManager.GetString("HD_MASTER_TYPE_FIELD", resourceCulture);
            }
        }
        
        public static string HD_MASTER_TYPE1 {
            get {
                return ResourceManager.GetString("HD_MASTER_TYPE1", resourceCulture);
            }
        }
        
        public static string HD_MEM_USAGE {
            get {
                return ResourceManager.GetString("HD_MEM_USAGE", resourceCulture);
            }
        }
        
        public static string HD_MEMBERSHIP {
            get {
                return ResourceManager.GetString("HD_MEMBERSHIP", resourceCulture);
            }
        }
        
        public static string HD_MENU_COLUMNS {
            get {
                return ResourceManager.GetString("HD_MENU_COLUMNS", resourceCulture);
            }
        }
        
        public static string HD_MENU_LIST {
            get {
                return ResourceManager.GetString("HD_MENU_LIST", resourceCulture);
            }
        }
        
        public static string HD_MENU_NAME {
            get {
                return ResourceManager.GetString("HD_MENU_NAME", resourceCulture);
            }
        }
        
        public static string HD_MESSAGE_NO {
            get {
                return ResourceManager.GetString("HD_MESSAGE_NO", resourceCulture);
            }
        }
        
        public static string HD_MOBILE {
            get {
                return ResourceManager.GetString("HD_MOBILE", resourceCulture);
            }
        }
        
        public static string HD_MODIFIED_DATE {
            get {
                return ResourceManager.GetString("HD_MODIFIED_DATE", resourceCulture);
            }
        }
        
        public static string HD_MODIFIER {
            get {
                return ResourceManager.GetString("HD_MODIFIER", resourceCulture);
            }
        }
        
        public static string HD_MONTLY_GRAFICS {
            get {
                return ResourceManager.GetString("HD_MONTLY_GRAFICS", resourceCulture);
            }
        }
        
        public static string HD_MOVE {
            get {
                return ResourceManager.GetString("HD_MOVE", resourceCulture);
            }
        }
        
        public static string HD_MYWORKS {
            get {
                return ResourceManager.GetString("HD_MYWORKS", resourceCulture);
            }
        }
        
        public static string HD_N_OWNER {
            get {
                return ResourceManager.GetString("HD_N_OWNER", resourceCulture);
            }
        }
        
        public static string HD_NAME {
            get {
                return ResourceManager.GetString("HD_NAME", resourceCulture);
            }
        }
        
        public static string HD_NAME_OBJECT_PROPERTY {
            get {
                return ResourceManager.GetString("HD_NAME_OBJECT_PROPERTY", resourceCulture);
            }
        }
        
        public static string HD_NDEL_USER {
            get {
                return ResourceManager.GetString("HD_NDEL_USER", resourceCulture);
            }
        }
        
        public static string HD_NEW_ADRESS {
            get {
                return ResourceManager.GetString("HD_NEW_ADRESS", resourceCulture);
            }
        }
        
        public static string HD_NEW_CLIENT {
            get {
                return ResourceManager.GetString("HD_NEW_CLIENT", resourceCulture);
            }
        }
        
        public static string HD_NEW_DEPARTMANT {
            get {
                return ResourceManager.GetString("HD_NEW_DEPARTMANT", resourceCulture);
            }
        }
        
        public static string HD_NEW_FOLDER {
            get {
                return ResourceManager.GetString("HD_NEW_FOLDER", resourceCulture);
            }
        }
        
        public static string HD_NEW_MESSAGE {
            get {
                return ResourceManager.GetString("HD_NEW_MESSAGE", resourceCulture);
            }
        }
        
        public static string HD_NEW_NAME {
            get {
                return ResourceManager.GetString("HD_NEW_NAME", resourceCulture);
            }
        }
        
        public static string HD_NEW_ORGANIZATION {
            get {
                return ResourceManager.GetString("HD_NEW_ORGANIZATION", resourceCulture);
            }
        }
        
        public static string HD_NEW_REPORT_SOURCE {
            get {
                return ResourceManager.GetString("HD_NEW_REPORT_SOURCE", resourceCulture);
            }
        }
        
        public static string HD_NEW_USER {
            get {
                return ResourceManager.GetString("HD_NEW_USER", resourceCulture);
            }
        }
        
        public static string HD_NITEM_OWNER {
            get {
                return ResourceManager.GetString("HD_NITEM_OWNER", resourceCulture);
            }
        }
        
        public static string HD_NLOCK_OWNER {
            get {
                return ResourceManager.GetString("HD_NLOCK_OWNER", resourceCulture);
            }
        }
        
        public static string HD_NMODIFIER {
            get {
                return ResourceManager.GetString("HD_NMODIFIER", resourceCulture);
            }
        }
        
        public static string HD_NOBJECT_OWNER {
            get {
                return ResourceManager.GetString("HD_NOBJECT_OWNER", resourceCulture);
            }
        }
        
        public static string HD_NOTES {
            get {
                return ResourceManager.GetString("HD_NOTES", resourceCulture);
            }
        }
        
        public static string HD_NOWNER {
            get {
                return ResourceManager.GetString("HD_NOWNER", resourceCulture);
            }
        }
        
        public static string HD_NOWNER1 {
            get {
                return ResourceManager.GetString("HD_NOWNER1", resourceCulture);
            }
        }
        
        public static string HD_NUMB_USAGE {
            get {
                return ResourceManager.GetString("HD_NUMB_USAGE", resourceCulture);
            }
        }
    }
}
