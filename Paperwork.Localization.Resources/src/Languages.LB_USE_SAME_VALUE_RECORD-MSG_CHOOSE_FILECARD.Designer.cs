namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        public static string LB_USE_SAME_VALUE_RECORD {
            get {
                return ResourceManager.GetString("LB_USE_SAME_VALUE_RECORD", resourceCulture);
            }
        }
        
        public static string LB_USE_WIA_SCAN {
            get {
                return ResourceManager.GetString("LB_USE_WIA_SCAN", resourceCulture);
            }
        }
        
        public static string LB_USED_DEPARTMENT_DEL {
            get {
                return ResourceManager.GetString("LB_USED_DEPARTMENT_DEL", resourceCulture);
            }
        }
        
        public static string LB_USER {
            get {
                return ResourceManager.GetString("LB_USER", resourceCulture);
            }
        }
        
        public static string LB_USER_CAN_CHANGE {
            get {
                return ResourceManager.GetString("LB_USER_CAN_CHANGE", resourceCulture);
            }
        }
        
        public static string LB_USER_CODE {
            get {
                return ResourceManager.GetString("LB_USER_CODE", resourceCulture);
            }
        }
        
        public static string LB_USER_DATA {
            get {
                return ResourceManager.GetString("LB_USER_DATA", resourceCulture);
            }
        }
        
        public static string LB_USER_END {
            get {
                return ResourceManager.GetString("LB_USER_END", resourceCulture);
            }
        }
        
        public static string LB_USER_GROUPS {
            get {
                return ResourceManager.GetString("LB_USER_GROUPS", resourceCulture);
            }
        }
        
        public static string LB_USER_ID {
            get {
                return ResourceManager.GetString("LB_USER_ID", resourceCulture);
            }
        }
        
        public static string LB_USER_INFORMATIONS {
            get {
                return ResourceManager.GetString("LB_USER_INFORMATIONS", resourceCulture);
            }
        }
        
        public static string LB_USER_IP {
            get {
                return ResourceManager.GetString("LB_USER_IP", resourceCulture);
            }
        }
        
        public static string LB_USER_MAPPING {
            get {
                return ResourceManager.GetString("LB_USER_MAPPING", resourceCulture);
            }
        }
        
        public static string LB_USER_NAME {
            get {
                return ResourceManager.GetString("LB_USER_NAME", resourceCulture);
            }
        }
        
        public static string LB_USER_TYPE {
            get {
                return ResourceManager.GetString("LB_USER_TYPE", resourceCulture);
            }
        }
        
        public static string LB_USER_TYPE1 {
            get {
                return ResourceManager.GetString("LB_USER_TYPE1", resourceCulture);
            }
        }
        
        public static string LB_USER1 {
            get {
                return ResourceManager.GetString("LB_USER1", resourceCulture);
            }
        }
        
        public static string LB_USERNAME {
            get {
                return ResourceManager.GetString("LB_USERNAME", resourceCulture);
            }
        }
        
        public static string LB_USERS {
            get {
                return ResourceManager.GetString("LB_USERS", resourceCulture);
            }
        }
        
        public static string LB_USING_PARAMETER_NAMES {
            get {
                return ResourceManager.GetString("LB_USING_PARAMETER_NAMES", resourceCulture);
            }
        }
        
        public static string LB_USING_PARAMETER_TITLE {
            get {
                return ResourceManager.GetString("LB_USING_PARAMETER_TITLE", resourceCulture);
            }
        }
        
        public static string LB_VALUE {
            get {
                return ResourceManager.GetString("LB_VALUE", resourceCulture);
            }
        }
        
        public static string LB_VALUE_STR {
            get {
                return ResourceManager.GetString("LB_VALUE_STR", resourceCulture);
            }
        }
        
        public static string LB_VALUE1 {
            get {
                return ResourceManager.GetString("LB_VALUE1", resourceCulture);
            }
        }
        
        public static string LB_VARIABLE {
            get {
                return ResourceManager.GetString("LB_VARIABLE", resourceCulture);
            }
        }
        
        public static string LB_VARIABLE_NAME {
            get {
                return ResourceManager.GetString("LB_VARIABLE_NAME", resourceCulture);
            }
        }
        
        public static string LB_VARIABLE_TYPE {
            get {
                return ResourceManager.GetString("LB_VARIABLE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_VERSION {
            get {
                return ResourceManager.GetString("LB_VERSION", resourceCulture);
            }
        }
        
        public static string LB_VERSION1 {
            get {
                return ResourceManager.GetString("LB_VERSION1", resourceCulture);
            }
        }
        
        public static string LB_VERSIONING {
            get {
                return ResourceManager.GetString("LB_VERSIONING", resourceCulture);
            }
        }
        
        public static string LB_VERTICAL {
            get {
                return ResourceManager.GetString("LB_VERTICAL", resourceCulture);
            }
        }
        
        public static string LB_VIEW_MODE {
            get {
                return ResourceManager.GetString("LB_VIEW_MODE", resourceCulture);
            }
        }
        
        public static string LB_VIEW_NUMBER {
            get {
                return ResourceManager.GetString("LB_VIEW_NUMBER", resourceCulture);
            }
        }
        
        public static string LB_VIEWED {
            get {
                return ResourceManager.GetString("LB_VIEWED", resourceCulture);
            }
        }
        
        public static string LB_VIEWED_CONTENT {
            get {
                return ResourceManager.GetString("LB_VIEWED_CONTENT", resourceCulture);
            }
        }
        
        public static string LB_VIEWER {
            get {
                return ResourceManager.GetString("LB_VIEWER", resourceCulture);
            }
        }
        
        public static string LB_VIEWER_OFF {
            get {
                return ResourceManager.GetString("LB_VIEWER_OFF", resourceCulture);
            }
        }
        
        public static string LB_VIEWER_TITLE {
            get {
                return ResourceManager.GetString("LB_VIEWER_TITLE", resourceCulture);
            }
        }
        
        public static string LB_VISIBILITY {
            get {
                return ResourceManager.GetString("LB_VISIBILITY", resourceCulture);
            }
        }
        
        public static string LB_VISIBLE {
            get {
                return ResourceManager.GetString("LB_VISIBLE", resourceCulture);
            }
        }
        
        public static string LB_VISIBLE_FOR_USER {
            get {
                return ResourceManager.GetString("LB_VISIBLE_FOR_USER", resourceCulture);
            }
        }
        
        public static string LB_WAIT_SUBFLOW {
            get {
                return ResourceManager.GetString("LB_WAIT_SUBFLOW", resourceCulture);
            }
        }
        
        public static string LB_WAITING {
            get {
                return ResourceManager.GetString("LB_WAITING", resourceCulture);
            }
        }
        
        public static string LB_WAITING_FLOWS {
            get {
                return ResourceManager.GetString("LB_WAITING_FLOWS", resourceCulture);
            }
        }
        
        public static string LB_WAITING_JOB_PROCESS {
            get {
                return ResourceManager.GetString("LB_WAITING_JOB_PROCESS", resourceCulture);
            }
        }
        
        public static string LB_WAITING_MY_JOBS {
            get {
                return ResourceManager.GetString("LB_WAITING_MY_JOBS", resourceCulture);
            }
        }
        
        public static string LB_WAITING1 {
            get {
                return ResourceManager.GetString("LB_WAITING1", resourceCulture);
            }
        }
        
        public static string LB_WARN_EMAIL {
            get {
                return ResourceManager.GetString("LB_WARN_EMAIL", resourceCulture);
            }
        }
        
        public static string LB_WARNING_AFTER_RECORDING {
            get {
                return ResourceManager.GetString("LB_WARNING_AFTER_RECORDING", resourceCulture);
            }
        }
        
        public static string LB_WARNING_INST_PROMPT {
            get {
                return ResourceManager.GetString("LB_WARNING_INST_PROMPT", resourceCulture);
            }
        }
        
        public static string LB_WARNING_SECUR_ERROR {
            get {
                return ResourceManager.GetString("LB_WARNING_SECUR_ERROR", resourceCulture);
            }
        }
        
        public static string LB_WEB_CONNECT_ERRROR {
            get {
                return ResourceManager.GetString("LB_WEB_CONNECT_ERRROR", resourceCulture);
            }
        }
        
        public static string LB_WEB_LAYOUT {
            get {
                return ResourceManager.GetString("LB_WEB_LAYOUT", resourceCulture);
            }
        }
        
        public static string LB_WEB_SERVICE {
            get {
                return ResourceManager.GetString("LB_WEB_SERVICE", resourceCulture);
            }
        }
        
        public static string LB_WEB_SERVICE_CONFIGURE {
            get {
                return ResourceManager.GetString("LB_WEB_SERVICE_CONFIGURE", resourceCulture);
            }
        }
        
        public static string LB_WEB_SERVICE_RUN {
            get {
                return ResourceManager.GetString("LB_WEB_SERVICE_RUN", resourceCulture);
            }
        }
        
        public static string LB_WEDNESDAY {
            get {
                return ResourceManager.GetString("LB_WEDNESDAY", resourceCulture);
            }
        }
        
        public static string LB_WEEK_ARCHIVE {
            get {
                return ResourceManager.GetString("LB_WEEK_ARCHIVE", resourceCulture);
            }
        }
        
        public static string LB_WEEK_DLT {
            get {
                return ResourceManager.GetString("LB_WEEK_DLT", resourceCulture);
            }
        }
        
        public static string LB_WEEK_VIEWED {
            get {
                return ResourceManager.GetString("LB_WEEK_VIEWED", resourceCulture);
            }
        }
        
        public static string LB_WEEKLY {
            get {
                return ResourceManager.GetString("LB_WEEKLY", resourceCulture);
            }
        }
        
        public static string LB_WELCOME {
            get {
                return ResourceManager.GetString("LB_WELCOME", resourceCulture);
            }
        }
        
        public static string LB_WF_COMPLETE {
            get {
                return ResourceManager.GetString("LB_WF_COMPLETE", resourceCulture);
            }
        }
        
        public static string LB_WF_FINISH_OR_NOT_EXIST {
            get {
                return ResourceManager.GetString("LB_WF_FINISH_OR_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string LB_WF_NOT_COMPLETE {
            get {
                return ResourceManager.GetString("LB_WF_NOT_COMPLETE", resourceCulture);
            }
        }
        
        public static string LB_WF_NOT_FOUND {
            get {
                return ResourceManager.GetString("LB_WF_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string LB_WF_NOT_REACH {
            get {
                return ResourceManager.GetString("LB_WF_NOT_REACH", resourceCulture);
            }
        }
        
        public static string LB_WHERE_TO_GO {
            get {
                return ResourceManager.GetString("LB_WHERE_TO_GO", resourceCulture);
            }
        }
        
        public static string LB_WHO_HAS {
            get {
                return ResourceManager.GetString("LB_WHO_HAS", resourceCulture);
            }
        }
        
        public static string LB_WHO_STARTWORKFLOW {
            get {
                return ResourceManager.GetString("LB_WHO_STARTWORKFLOW", resourceCulture);
            }
        }
        
        public static string LB_WIRITING {
            get {
                return ResourceManager.GetString("LB_WIRITING", resourceCulture);
            }
        }
        
        public static string LB_WIZARD {
            get {
                return ResourceManager.GetString("LB_WIZARD", resourceCulture);
            }
        }
        
        public static string LB_WORD {
            get {
                return ResourceManager.GetString("LB_WORD", resourceCulture);
            }
        }
        
        public static string LB_WORD_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_WORD_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_WORK_RANGE {
            get {
                return ResourceManager.GetString("LB_WORK_RANGE", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW {
            get {
                return ResourceManager.GetString("LB_WORKFLOW", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_ABORTED {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_ABORTED", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_CANCELING {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_CANCELING", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_DELEGATED {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_DELEGATED", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_DRAFT {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_DRAFT", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_ERROR_IDLE {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_ERROR_IDLE", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_FINISHED {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_FINISHED", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_FORWARD {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_FORWARD", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_INIT {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_INIT", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_MANUEL_IDLE {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_MANUEL_IDLE", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_PAUSED {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_PAUSED", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_PAUSING {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_PAUSING", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_PAUSING_IDLE {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_PAUSING_IDLE", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_REJECT {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_REJECT", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_RERUN {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_RERUN", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_RESUMING {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_RESUMING", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_RESUMING_IDLE {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_RESUMING_IDLE", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_START {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_START", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_STARTING {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_STARTING", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_SUSPENDING {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_SUSPENDING", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_TERMINATED {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_TERMINATED", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_TERMINATING {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_TERMINATING", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOW_STATE_TERMINATING_IDLE {
            get {
                return ResourceManager.GetString("LB_WORKFLOW_STATE_TERMINATING_IDLE", resourceCulture);
            }
        }
        
        public static string LB_WORKFLOWS {
            get {
                return ResourceManager.GetString("LB_WORKFLOWS", resourceCulture);
            }
        }
        
        public static string LB_WORKING_DAYS {
            get {
                return ResourceManager.GetString("LB_WORKING_DAYS", resourceCulture);
            }
        }
        
        public static string LB_WORKING_FLOWS {
            get {
                return ResourceManager.GetString("LB_WORKING_FLOWS", resourceCulture);
            }
        }
        
        public static string LB_WORKING_HOURS {
            get {
                return ResourceManager.GetString("LB_WORKING_HOURS", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM {
            get {
                return ResourceManager.GetString("LB_WORKITEM", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_ASSIGN {
            get {
                return ResourceManager.GetString("LB_WORKITEM_ASSIGN", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_FORWARD_NOT_FOUND {
            get {
                return ResourceManager.GetString("LB_WORKITEM_FORWARD_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_NOT_FOUND {
            get {
                return ResourceManager.GetString("LB_WORKITEM_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_STATE_ERROR {
            get {
                return ResourceManager.GetString("LB_WORKITEM_STATE_ERROR", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_STATE_ERROR_PAUSE {
            get {
                return ResourceManager.GetString("LB_WORKITEM_STATE_ERROR_PAUSE", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_STATE_FINISH {
            get {
                return ResourceManager.GetString("LB_WORKITEM_STATE_FINISH", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_STATE_PAUSE {
            get {
                return ResourceManager.GetString("LB_WORKITEM_STATE_PAUSE", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_STATE_REDIRECT {
            get {
                return ResourceManager.GetString("LB_WORKITEM_STATE_REDIRECT", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_STATE_RERUN {
            get {
                return ResourceManager.GetString("LB_WORKITEM_STATE_RERUN", resourceCulture);
            }
        }
        
        public static string LB_WORKITEM_STATE_START {
            get {
                return ResourceManager.GetString("LB_WORKITEM_STATE_START", resourceCulture);
            }
        }
        
        public static string LB_WRITABLE {
            get {
                return ResourceManager.GetString("LB_WRITABLE", resourceCulture);
            }
        }
        
        public static string LB_WRITE_EXCEPTION {
            get {
                return ResourceManager.GetString("LB_WRITE_EXCEPTION", resourceCulture);
            }
        }
        
        public static string LB_WRITING {
            get {
                return ResourceManager.GetString("LB_WRITING", resourceCulture);
            }
        }
        
        public static string LB_WRITTEN_CODE {
            get {
                return ResourceManager.GetString("LB_WRITTEN_CODE", resourceCulture);
            }
        }
        
        public static string LB_WRITTEN_RULE_CODE {
            get {
                return ResourceManager.GetString("LB_WRITTEN_RULE_CODE", resourceCulture);
            }
        }
        
        public static string LB_WRONG_JOB_STEP {
            get {
                return ResourceManager.GetString("LB_WRONG_JOB_STEP", resourceCulture);
            }
        }
        
        public static string LB_WS_INPUT {
            get {
                return ResourceManager.GetString("LB_WS_INPUT", resourceCulture);
            }
        }
        
        public static string LB_WSDLL {
            get {
                return ResourceManager.GetString("LB_WSDLL", resourceCulture);
            }
        }
        
        public static string LB_YEAR {
            get {
                return ResourceManager.GetString("LB_YEAR", resourceCulture);
            }
        }
        
        public static string LB_YES {
            get {
                return ResourceManager.GetString("LB_YES", resourceCulture);
            }
        }
        
        public static string LB_ZOOM_IN {
            get {
                return ResourceManager.GetString("LB_ZOOM_IN", resourceCulture);
            }
        }
        
        public static string LB_ZOOM_OUT {
            get {
                return ResourceManager.GetString("LB_ZOOM_OUT", resourceCulture);
            }
        }
        
        public static string LBSMRY_COND_END_WIDTH {
            get {
                return ResourceManager.GetString("LBSMRY_COND_END_WIDTH", resourceCulture);
            }
        }
        
        public static string LD_SELECTED {
            get {
                return ResourceManager.GetString("LD_SELECTED", resourceCulture);
            }
        }
        
        public static string linkToList {
            get {
                return ResourceManager.GetString("linkToList", resourceCulture);
            }
        }
        
        public static string LinkTypeAll {
            get {
                return ResourceManager.GetString("LinkTypeAll", resourceCulture);
            }
        }
        
        public static string LinkTypeAny {
            get {
                return ResourceManager.GetString("LinkTypeAny", resourceCulture);
            }
        }
        
        public static string LinkTypeNone {
            get {
                return ResourceManager.GetString("LinkTypeNone", resourceCulture);
            }
        }
        
        public static string LinkTypeNotAll {
            get {
                return ResourceManager.GetString("LinkTypeNotAll", resourceCulture);
            }
        }
        
        public static string Midnight {
            get {
                return ResourceManager.GetString("Midnight", resourceCulture);
            }
        }
        
        public static string MSG_401 {
            get {
                return ResourceManager.GetString("MSG_401", resourceCulture);
            }
        }
        
        public static string MSG_403 {
            get {
                return ResourceManager.GetString("MSG_403", resourceCulture);
            }
        }
        
        public static string MSG_404 {
            get {
                return ResourceManager.GetString("MSG_404", resourceCulture);
            }
        }
        
        public static string MSG_405 {
            get {
                return ResourceManager.GetString("MSG_405", resourceCulture);
            }
        }
        
        public static string MSG_412 {
            get {
                return ResourceManager.GetString("MSG_412", resourceCulture);
            }
        }
        
        public static string MSG_500 {
            get {
                return ResourceManager.GetString("MSG_500", resourceCulture);
            }
        }
        
        public static string MSG_501 {
            get {
                return ResourceManager.GetString("MSG_501", resourceCulture);
            }
        }
        
        public static string MSG_502 {
            get {
                return ResourceManager.GetString("MSG_502", resourceCulture);
            }
        }
        
        public static string MSG_ACL_CHANGED {
            get {
                return ResourceManager.GetString("MSG_ACL_CHANGED", resourceCulture);
            }
        }
        
        public static string MSG_ACL_FLOW_VERSION_MUST {
            get {
                return ResourceManager.GetString("MSG_ACL_FLOW_VERSION_MUST", resourceCulture);
            }
        }
        
        public static string MSG_ACL_MUST_SELECT {
            get {
                return ResourceManager.GetString("MSG_ACL_MUST_SELECT", resourceCulture);
            }
        }
        
        public static string MSG_ACL_NAME {
            get {
                return ResourceManager.GetString("MSG_ACL_NAME", resourceCulture);
            }
        }
        
        public static string MSG_ACL_TEMPLATE_DELETE {
            get {
                return ResourceManager.GetString("MSG_ACL_TEMPLATE_DELETE", resourceCulture);
            }
        }
        
        public static string MSG_ACL_TEMPLATE_NAME_REQUIRED {
            get {
                return ResourceManager.GetString("MSG_ACL_TEMPLATE_NAME_REQUIRED", resourceCulture);
            }
        }
        
        public static string MSG_ACL_UPDATING {
            get {
                return ResourceManager.GetString("MSG_ACL_UPDATING", resourceCulture);
            }
        }
        
        public static string MSG_ACQUIRING_FIRM_INFORMATION {
            get {
                return ResourceManager.GetString("MSG_ACQUIRING_FIRM_INFORMATION", resourceCulture);
            }
        }
        
        public static string MSG_ACQUIRING_FORMAT {
            get {
                return ResourceManager.GetString("MSG_ACQUIRING_FORMAT", resourceCulture);
            }
        }
        
        public static string MSG_ACTIVE {
            get {
                return ResourceManager.GetString("MSG_ACTIVE", resourceCulture);
            }
        }
        
        public static string MSG_ACTIVE_PROCESS_CLOSE {
            get {
                return ResourceManager.GetString("MSG_ACTIVE_PROCESS_CLOSE", resourceCulture);
            }
        }
        
        public static string MSG_ACTIVE_PROCESS_CLOSE2 {
            get {
                return ResourceManager.GetString("MSG_ACTIVE_PROCESS_CLOSE2", resourceCulture);
            }
        }
        
        public static string MSG_ADD_DEPARTMENT {
            get {
                return ResourceManager.GetString("MSG_ADD_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string MSG_ADD_DOC {
            get {
                return ResourceManager.GetString("MSG_ADD_DOC", resourceCulture);
            }
        }
        
        public static string MSG_ADD_FILECARD {
            get {
                return ResourceManager.GetString("MSG_ADD_FILECARD", resourceCulture);
            }
        }
        
        public static string MSG_ADD_FOLDER {
            get {
                return ResourceManager.GetString("MSG_ADD_FOLDER", resourceCulture);
            }
        }
        
        public static string MSG_ADD_NEW_RECORD {
            get {
                return ResourceManager.GetString("MSG_ADD_NEW_RECORD", resourceCulture);
            }
        }
        
        public static string MSG_ADD_NOT_DOC {
            get {
                return ResourceManager.GetString("MSG_ADD_NOT_DOC", resourceCulture);
            }
        }
        
        public static string MSG_ADD_POSITION {
            get {
                return ResourceManager.GetString("MSG_ADD_POSITION", resourceCulture);
            }
        }
        
        public static string MSG_APPLICATION_NOT_USE_BROWSER {
            get {
                return ResourceManager.GetString("MSG_APPLICATION_NOT_USE_BROWSER", resourceCulture);
            }
        }
        
        public static string MSG_APPROVAL {
            get {
                return ResourceManager.GetString("MSG_APPROVAL", resourceCulture);
            }
        }
        
        public static string MSG_ATTENTION {
            get {
                return ResourceManager.GetString("MSG_ATTENTION", resourceCulture);
            }
        }
        
        public static string MSG_ATTORNEY {
            get {
                return ResourceManager.GetString("MSG_ATTORNEY", resourceCulture);
            }
        }
        
        public static string MSG_AUTHO_CLIENT {
            get {
                return ResourceManager.GetString("MSG_AUTHO_CLIENT", resourceCulture);
            }
        }
        
        public static string MSG_AUTHORITY_WARNING {
            get {
                return ResourceManager.GetString("MSG_AUTHORITY_WARNING", resourceCulture);
            }
        }
        
        public static string MSG_BACK_MAIN {
            get {
                return ResourceManager.GetString("MSG_BACK_MAIN", resourceCulture);
            }
        }
        
        public static string MSG_BCC_MAIL_WRONG {
            get {
                return ResourceManager.GetString("MSG_BCC_MAIL_WRONG", resourceCulture);
            }
        }
        
        public static string MSG_BEFORE_REPORT_SOURCE {
            get {
                return ResourceManager.GetString("MSG_BEFORE_REPORT_SOURCE", resourceCulture);
            }
        }
        
        public static string MSG_BILL_LICENCE_NOT_EXIST {
            get {
                return ResourceManager.GetString("MSG_BILL_LICENCE_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string MSG_CABINET {
            get {
                return ResourceManager.GetString("MSG_CABINET", resourceCulture);
            }
        }
        
        public static string MSG_CABINET_NAME_NOT_EMPTY {
            get {
                return ResourceManager.GetString("MSG_CABINET_NAME_NOT_EMPTY", resourceCulture);
            }
        }
        
        public static string MSG_CANCEL_ATTORNEY {
            get {
                return ResourceManager.GetString("MSG_CANCEL_ATTORNEY", resourceCulture);
            }
        }
        
        public static string MSG_CANCEL_FLOW {
            get {
                return ResourceManager.GetString("MSG_CANCEL_FLOW", resourceCulture);
            }
        }
        
        public static string MSG_CANNOT_SELECT_INPROC_SOURCE {
            get {
                return ResourceManager.GetString("MSG_CANNOT_SELECT_INPROC_SOURCE", resourceCulture);
            }
        }
        
        public static string MSG_CC_MAIL_WRONG {
            get {
                return ResourceManager.GetString("MSG_CC_MAIL_WRONG", resourceCulture);
            }
        }
        
        public static string MSG_CERTIFICATE {
            get {
                return ResourceManager.GetString("MSG_CERTIFICATE", resourceCulture);
            }
        }
        
        public static string MSG_CERTIFICATE_SETUP_DRAG_ERROR {
            get {
                return ResourceManager.GetString("MSG_CERTIFICATE_SETUP_DRAG_ERROR", resourceCulture);
            }
        }
        
        public static string MSG_CERTIFICATE_SETUP_MODUL_ERROR {
            get {
                return ResourceManager.GetString("MSG_CERTIFICATE_SETUP_MODUL_ERROR", resourceCulture);
            }
        }
        
        public static string MSG_CHANGE_ACL {
            get {
                return ResourceManager.GetString("MSG_CHANGE_ACL", resourceCulture);
            }
        }
        
        public static string MSG_CHANGE_DOC_NAME {
            get {
                return ResourceManager.GetString("MSG_CHANGE_DOC_NAME", resourceCulture);
            }
        }
        
        public static string MSG_CHANGE_FIELD_PROP {
            get {
                return ResourceManager.GetString("MSG_CHANGE_FIELD_PROP", resourceCulture);
            }
        }
        
        public static string MSG_CHANGE_FILECARD_NAME {
            get {
                return ResourceManager.GetString("MSG_CHANGE_FILECARD_NAME", resourceCulture);
            }
        }
        
        public static string MSG_CHANGE_FOLDER_NAME {
            get {
                return ResourceManager.GetString("MSG_CHANGE_FOLDER_NAME", resourceCulture);
            }
        }
        
        public static string MSG_CHANGING_FILECARD {
            get {
                return ResourceManager.GetString("MSG_CHANGING_FILECARD", resourceCulture);
            }
        }
        
        public static string MSG_CHANGING_TYPES {
            get {
                return ResourceManager.GetString("MSG_CHANGING_TYPES", resourceCulture);
            }
        }
        
        public static string MSG_CHAT_CREATED {
            get {
                return ResourceManager.GetString("MSG_CHAT_CREATED", resourceCulture);
            }
        }
        
        public static string MSG_CHAT_TYPE_REQUIRED {
            get {
                return ResourceManager.GetString("MSG_CHAT_TYPE_REQUIRED", resourceCulture);
            }
        }
        
        public static string MSG_CHECKIN {
            get {
                return ResourceManager.GetString("MSG_CHECKIN", resourceCulture);
            }
        }
        
        public static string MSG_CHECKIN_ERROR {
            get {
                return ResourceManager.GetString("MSG_CHECKIN_ERROR", resourceCulture);
            }
        }
        
        public static string MSG_CHECKOUT {
            get {
                return ResourceManager.GetString("MSG_CHECKOUT", resourceCulture);
            }
        }
        
        public static string MSG_CHECKOUT_CANCEL {
            get {
                return ResourceManager.GetString("MSG_CHECKOUT_CANCEL", resourceCulture);
            }
        }
        
        public static string MSG_CHECKOUT_DOC {
            get {
                return ResourceManager.GetString("MSG_CHECKOUT_DOC", resourceCulture);
            }
        }
        
        public static string MSG_CHOOSE_ACL {
            get {
                return ResourceManager.GetString("MSG_CHOOSE_ACL", resourceCulture);
            }
        }
        
        public static string MSG_CHOOSE_COPY_FILECARD {
            get {
                return ResourceManager.GetString("MSG_CHOOSE_COPY_FILECARD", resourceCulture);
            }
        }
        
        public static string MSG_CHOOSE_END_DATE {
            get {
                return ResourceManager.GetString("MSG_CHOOSE_END_DATE", resourceCulture);
            }
        }
        
        public static string MSG_CHOOSE_ERROR {
            get {
                return ResourceManager.GetString("MSG_CHOOSE_ERROR", resourceCulture);
            }
        }
        
        public static string MSG_CHOOSE_FILECARD {
            get {
                return ResourceManager.GetString("MSG_CHOOSE_FILECARD", resourceCulture);
            }
        }
    }
}
