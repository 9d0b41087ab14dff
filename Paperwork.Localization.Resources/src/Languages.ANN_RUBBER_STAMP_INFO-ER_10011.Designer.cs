#pragma warning disable 1591

namespace Paperwork.Localization.Resources {
    
    
    public partial class Languages {
        
        public static string ANN_RUBBER_STAMP_INFO {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_INFO", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_INTERFILE {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_INTERFILE", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_INVOICE {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_INVOICE", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_OFFICIAL {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_OFFICIAL", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_ONTHEAIR {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_ONTHEAIR", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_PAID {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_PAID", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_PENDING {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_PENDING", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_PROCCED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_PROCCED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_SENT {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_SENT", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_TAKED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_TAKED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_TOPSECRET {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_TOPSECRET", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_UNCLASSIFIED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_UNCLASSIFIED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_VALID {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_VALID", resourceCulture);
            }
        }
        
        public static string ANN_TEXT_ALIGMENTS_CENTER {
            get {
                return ResourceManager.GetString("ANN_TEXT_ALIGMENTS_CENTER", resourceCulture);
            }
        }
        
        public static string ANN_TEXT_ALIGMENTS_FAR {
            get {
                return ResourceManager.GetString("ANN_TEXT_ALIGMENTS_FAR", resourceCulture);
            }
        }
        
        public static string ANN_TEXT_ALIGMENTS_NEAR {
            get {
                return ResourceManager.GetString("ANN_TEXT_ALIGMENTS_NEAR", resourceCulture);
            }
        }
        
        public static string AttColumn {
            get {
                return ResourceManager.GetString("AttColumn", resourceCulture);
            }
        }
        
        public static string BC_CREATING_EYP {
            get {
                return ResourceManager.GetString("BC_CREATING_EYP", resourceCulture);
            }
        }
        
        public static string BC_DESIGN_SCREEN {
            get {
                return ResourceManager.GetString("BC_DESIGN_SCREEN", resourceCulture);
            }
        }
        
        public static string BC_PDF_CONVERT {
            get {
                return ResourceManager.GetString("BC_PDF_CONVERT", resourceCulture);
            }
        }
        
        public static string BoolOpAnd {
            get {
                return ResourceManager.GetString("BoolOpAnd", resourceCulture);
            }
        }
        
        public static string BoolOpOr {
            get {
                return ResourceManager.GetString("BoolOpOr", resourceCulture);
            }
        }
        
        public static string ButtonTextApply {
            get {
                return ResourceManager.GetString("ButtonTextApply", resourceCulture);
            }
        }
        
        public static string ButtonTextCancel {
            get {
                return ResourceManager.GetString("ButtonTextCancel", resourceCulture);
            }
        }
        
        public static string ButtonTextClear {
            get {
                return ResourceManager.GetString("ButtonTextClear", resourceCulture);
            }
        }
        
        public static string ButtonTextOk {
            get {
                return ResourceManager.GetString("ButtonTextOk", resourceCulture);
            }
        }
        
        public static string CARD {
            get {
                return ResourceManager.GetString("CARD", resourceCulture);
            }
        }
        
        public static string CmdAddConditionAfter {
            get {
                return ResourceManager.GetString("CmdAddConditionAfter", resourceCulture);
            }
        }
        
        public static string CmdAddConditionAfterPredicate {
            get {
                return ResourceManager.GetString("CmdAddConditionAfterPredicate", resourceCulture);
            }
        }
        
        public static string CmdAddConditionInto {
            get {
                return ResourceManager.GetString("CmdAddConditionInto", resourceCulture);
            }
        }
        
        public static string CmdAddConditionIntoPredicate {
            get {
                return ResourceManager.GetString("CmdAddConditionIntoPredicate", resourceCulture);
            }
        }
        
        public static string CmdAddNewCondition {
            get {
                return ResourceManager.GetString("CmdAddNewCondition", resourceCulture);
            }
        }
        
        public static string CmdAddPredicateAfter {
            get {
                return ResourceManager.GetString("CmdAddPredicateAfter", resourceCulture);
            }
        }
        
        public static string CmdAddPredicateInto {
            get {
                return ResourceManager.GetString("CmdAddPredicateInto", resourceCulture);
            }
        }
        
        public static string CmdAscending {
            get {
                return ResourceManager.GetString("CmdAscending", resourceCulture);
            }
        }
        
        public static string CmdClickToAddColumn {
            get {
                return ResourceManager.GetString("CmdClickToAddColumn", resourceCulture);
            }
        }
        
        public static string CmdClickToAddCondition {
            get {
                return ResourceManager.GetString("CmdClickToAddCondition", resourceCulture);
            }
        }
        
        public static string CmdDeleteColumn {
            get {
                return ResourceManager.GetString("CmdDeleteColumn", resourceCulture);
            }
        }
        
        public static string CmdDeleteCondition {
            get {
                return ResourceManager.GetString("CmdDeleteCondition", resourceCulture);
            }
        }
        
        public static string CmdDeleteRow {
            get {
                return ResourceManager.GetString("CmdDeleteRow", resourceCulture);
            }
        }
        
        public static string CmdDeleteSorting {
            get {
                return ResourceManager.GetString("CmdDeleteSorting", resourceCulture);
            }
        }
        
        public static string CmdDescending {
            get {
                return ResourceManager.GetString("CmdDescending", resourceCulture);
            }
        }
        
        public static string CmdDistinct {
            get {
                return ResourceManager.GetString("CmdDistinct", resourceCulture);
            }
        }
        
        public static string CmdGroupSort {
            get {
                return ResourceManager.GetString("CmdGroupSort", resourceCulture);
            }
        }
        
        public static string CmdMoveBottom {
            get {
                return ResourceManager.GetString("CmdMoveBottom", resourceCulture);
            }
        }
        
        public static string CmdMoveDown {
            get {
                return ResourceManager.GetString("CmdMoveDown", resourceCulture);
            }
        }
        
        public static string CmdMoveTop {
            get {
                return ResourceManager.GetString("CmdMoveTop", resourceCulture);
            }
        }
        
        public static string CmdMoveUp {
            get {
                return ResourceManager.GetString("CmdMoveUp", resourceCulture);
            }
        }
        
        public static string CmdNone {
            get {
                return ResourceManager.GetString("CmdNone", resourceCulture);
            }
        }
        
        public static string CmdNotSorted {
            get {
                return ResourceManager.GetString("CmdNotSorted", resourceCulture);
            }
        }
        
        public static string CmdSwitchConditionType {
            get {
                return ResourceManager.GetString("CmdSwitchConditionType", resourceCulture);
            }
        }
        
        public static string CN_DJVU {
            get {
                return ResourceManager.GetString("CN_DJVU", resourceCulture);
            }
        }
        
        public static string ColTypeAggrFunc {
            get {
                return ResourceManager.GetString("ColTypeAggrFunc", resourceCulture);
            }
        }
        
        public static string ColTypeGroup {
            get {
                return ResourceManager.GetString("ColTypeGroup", resourceCulture);
            }
        }
        
        public static string ColTypeSimple {
            get {
                return ResourceManager.GetString("ColTypeSimple", resourceCulture);
            }
        }
        
        public static string Column {
            get {
                return ResourceManager.GetString("Column", resourceCulture);
            }
        }
        
        public static string ConditionTypeAttribute {
            get {
                return ResourceManager.GetString("ConditionTypeAttribute", resourceCulture);
            }
        }
        
        public static string ConditionTypeConstant {
            get {
                return ResourceManager.GetString("ConditionTypeConstant", resourceCulture);
            }
        }
        
        public static string ConditionTypeParentAttribute {
            get {
                return ResourceManager.GetString("ConditionTypeParentAttribute", resourceCulture);
            }
        }
        
        public static string CPT_KEP_NAME {
            get {
                return ResourceManager.GetString("CPT_KEP_NAME", resourceCulture);
            }
        }
        
        public static string CPT_KEP_NO {
            get {
                return ResourceManager.GetString("CPT_KEP_NO", resourceCulture);
            }
        }
        
        public static string CPT_RUNTIME_STATE {
            get {
                return ResourceManager.GetString("CPT_RUNTIME_STATE", resourceCulture);
            }
        }
        
        public static string CPT_SIGN {
            get {
                return ResourceManager.GetString("CPT_SIGN", resourceCulture);
            }
        }
        
        public static string CPT_SIGN_DATE {
            get {
                return ResourceManager.GetString("CPT_SIGN_DATE", resourceCulture);
            }
        }
        
        public static string CPT_TC_NO {
            get {
                return ResourceManager.GetString("CPT_TC_NO", resourceCulture);
            }
        }
        
        public static string DBO_PW_ACL {
            get {
                return ResourceManager.GetString("DBO_PW_ACL", resourceCulture);
            }
        }
        
        public static string DBO_PW_DEPARTMENT {
            get {
                return ResourceManager.GetString("DBO_PW_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string DBO_PW_FILECARD {
            get {
                return ResourceManager.GetString("DBO_PW_FILECARD", resourceCulture);
            }
        }
        
        public static string DBO_PW_FORMS {
            get {
                return ResourceManager.GetString("DBO_PW_FORMS", resourceCulture);
            }
        }
        
        public static string DBO_PW_GROUP {
            get {
                return ResourceManager.GetString("DBO_PW_GROUP", resourceCulture);
            }
        }
        
        public static string DBO_PW_INBOX {
            get {
                return ResourceManager.GetString("DBO_PW_INBOX", resourceCulture);
            }
        }
        
        public static string DBO_PW_MESSAGES {
            get {
                return ResourceManager.GetString("DBO_PW_MESSAGES", resourceCulture);
            }
        }
        
        public static string DBO_PW_ORGANIZATION {
            get {
                return ResourceManager.GetString("DBO_PW_ORGANIZATION", resourceCulture);
            }
        }
        
        public static string DBO_PW_POSITION {
            get {
                return ResourceManager.GetString("DBO_PW_POSITION", resourceCulture);
            }
        }
        
        public static string DBO_PW_PROCESS {
            get {
                return ResourceManager.GetString("DBO_PW_PROCESS", resourceCulture);
            }
        }
        
        public static string DBO_PW_SYSHISTORY {
            get {
                return ResourceManager.GetString("DBO_PW_SYSHISTORY", resourceCulture);
            }
        }
        
        public static string DBO_PW_SYSOBJECT {
            get {
                return ResourceManager.GetString("DBO_PW_SYSOBJECT", resourceCulture);
            }
        }
        
        public static string DBO_PW_TYPE {
            get {
                return ResourceManager.GetString("DBO_PW_TYPE", resourceCulture);
            }
        }
        
        public static string DBO_PW_USER {
            get {
                return ResourceManager.GetString("DBO_PW_USER", resourceCulture);
            }
        }
        
        public static string DBO_PW_VIRTUAL_DOCS {
            get {
                return ResourceManager.GetString("DBO_PW_VIRTUAL_DOCS", resourceCulture);
            }
        }
        
        public static string DBO_PW_WORKFLOW {
            get {
                return ResourceManager.GetString("DBO_PW_WORKFLOW", resourceCulture);
            }
        }
        
        public static string DBO_VW_PW_ITEMS {
            get {
                return ResourceManager.GetString("DBO_VW_PW_ITEMS", resourceCulture);
            }
        }
        
        public static string DBO_VW_PW_WORKFLOW_DETAIL {
            get {
                return ResourceManager.GetString("DBO_VW_PW_WORKFLOW_DETAIL", resourceCulture);
            }
        }
        
        public static string DBO_VW_PW_WORKITEM {
            get {
                return ResourceManager.GetString("DBO_VW_PW_WORKITEM", resourceCulture);
            }
        }
        
        public static string DJVU_ERROR {
            get {
                return ResourceManager.GetString("DJVU_ERROR", resourceCulture);
            }
        }
        
        public static string DLG_1000 {
            get {
                return ResourceManager.GetString("DLG_1000", resourceCulture);
            }
        }
        
        public static string DLG_ACL_CHOOSE {
            get {
                return ResourceManager.GetString("DLG_ACL_CHOOSE", resourceCulture);
            }
        }
        
        public static string DLG_ACTION_NAME {
            get {
                return ResourceManager.GetString("DLG_ACTION_NAME", resourceCulture);
            }
        }
        
        public static string DLG_ACTIVITY {
            get {
                return ResourceManager.GetString("DLG_ACTIVITY", resourceCulture);
            }
        }
        
        public static string DLG_ATTORNEY_ERROR {
            get {
                return ResourceManager.GetString("DLG_ATTORNEY_ERROR", resourceCulture);
            }
        }
        
        public static string DLG_AUTO_ACTV_DATA {
            get {
                return ResourceManager.GetString("DLG_AUTO_ACTV_DATA", resourceCulture);
            }
        }
        
        public static string DLG_AUTO_STEP_INFO {
            get {
                return ResourceManager.GetString("DLG_AUTO_STEP_INFO", resourceCulture);
            }
        }
        
        public static string DLG_BEFORE_INFO {
            get {
                return ResourceManager.GetString("DLG_BEFORE_INFO", resourceCulture);
            }
        }
        
        public static string DLG_CABINET_OR_VIRT_DOC {
            get {
                return ResourceManager.GetString("DLG_CABINET_OR_VIRT_DOC", resourceCulture);
            }
        }
        
        public static string DLG_CALENDAR {
            get {
                return ResourceManager.GetString("DLG_CALENDAR", resourceCulture);
            }
        }
        
        public static string DLG_CERTIFICATE_FOR_SIGN {
            get {
                return ResourceManager.GetString("DLG_CERTIFICATE_FOR_SIGN", resourceCulture);
            }
        }
        
        public static string DLG_CHOOSE_CATEGORY {
            get {
                return ResourceManager.GetString("DLG_CHOOSE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DLG_CHOOSE_CONJUCTION {
            get {
                return ResourceManager.GetString("DLG_CHOOSE_CONJUCTION", resourceCulture);
            }
        }
        
        public static string DLG_CHOOSE_DOC {
            get {
                return ResourceManager.GetString("DLG_CHOOSE_DOC", resourceCulture);
            }
        }
        
        public static string DLG_CHOOSE_FOLDER {
            get {
                return ResourceManager.GetString("DLG_CHOOSE_FOLDER", resourceCulture);
            }
        }
        
        public static string DLG_CHOOSE_FORM {
            get {
                return ResourceManager.GetString("DLG_CHOOSE_FORM", resourceCulture);
            }
        }
        
        public static string DLG_CHOOSE_TEXT_FILE_NAME {
            get {
                return ResourceManager.GetString("DLG_CHOOSE_TEXT_FILE_NAME", resourceCulture);
            }
        }
        
        public static string DLG_DATA_MATCH_DEF_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_DATA_MATCH_DEF_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_DATA_TYPE_UPDATE {
            get {
                return ResourceManager.GetString("DLG_DATA_TYPE_UPDATE", resourceCulture);
            }
        }
        
        public static string DLG_DECISION_INFO {
            get {
                return ResourceManager.GetString("DLG_DECISION_INFO", resourceCulture);
            }
        }
        
        public static string DLG_DECSN_DEF_ERR {
            get {
                return ResourceManager.GetString("DLG_DECSN_DEF_ERR", resourceCulture);
            }
        }
        
        public static string DLG_DELETE_WORKFLOW {
            get {
                return ResourceManager.GetString("DLG_DELETE_WORKFLOW", resourceCulture);
            }
        }
        
        public static string DLG_DOC_CNT {
            get {
                return ResourceManager.GetString("DLG_DOC_CNT", resourceCulture);
            }
        }
        
        public static string DLG_DOC_CONTENT_NOT_VIEW {
            get {
                return ResourceManager.GetString("DLG_DOC_CONTENT_NOT_VIEW", resourceCulture);
            }
        }
        
        public static string DLG_DOC_CREATE_DEF_ERR {
            get {
                return ResourceManager.GetString("DLG_DOC_CREATE_DEF_ERR", resourceCulture);
            }
        }
        
        public static string DLG_DOC_NO {
            get {
                return ResourceManager.GetString("DLG_DOC_NO", resourceCulture);
            }
        }
        
        public static string DLG_DOC_NOT_APPROPRIATE {
            get {
                return ResourceManager.GetString("DLG_DOC_NOT_APPROPRIATE", resourceCulture);
            }
        }
        
        public static string DLG_DOC_NOT_CREATE {
            get {
                return ResourceManager.GetString("DLG_DOC_NOT_CREATE", resourceCulture);
            }
        }
        
        public static string DLG_DOC_NOT_SIGN {
            get {
                return ResourceManager.GetString("DLG_DOC_NOT_SIGN", resourceCulture);
            }
        }
        
        public static string DLG_DOC_SCAN_ERR {
            get {
                return ResourceManager.GetString("DLG_DOC_SCAN_ERR", resourceCulture);
            }
        }
        
        public static string DLG_DRAFT_CREATE_ERROR {
            get {
                return ResourceManager.GetString("DLG_DRAFT_CREATE_ERROR", resourceCulture);
            }
        }
        
        public static string DLG_DRAG_DROP {
            get {
                return ResourceManager.GetString("DLG_DRAG_DROP", resourceCulture);
            }
        }
        
        public static string DLG_EMAIL_DEF_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_EMAIL_DEF_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_EMAIL_INFO_ERR {
            get {
                return ResourceManager.GetString("DLG_EMAIL_INFO_ERR", resourceCulture);
            }
        }
        
        public static string DLG_EMAIL_SUBJECT {
            get {
                return ResourceManager.GetString("DLG_EMAIL_SUBJECT", resourceCulture);
            }
        }
        
        public static string DLG_EMAIL_TO_WHO {
            get {
                return ResourceManager.GetString("DLG_EMAIL_TO_WHO", resourceCulture);
            }
        }
        
        public static string DLG_EMAIL_TRIGGER_FIELD {
            get {
                return ResourceManager.GetString("DLG_EMAIL_TRIGGER_FIELD", resourceCulture);
            }
        }
        
        public static string DLG_ENTRY_NOT_FOUND_RULE_ENGINE {
            get {
                return ResourceManager.GetString("DLG_ENTRY_NOT_FOUND_RULE_ENGINE", resourceCulture);
            }
        }
        
        public static string DLG_ERR {
            get {
                return ResourceManager.GetString("DLG_ERR", resourceCulture);
            }
        }
        
        public static string DLG_ERROR_USER {
            get {
                return ResourceManager.GetString("DLG_ERROR_USER", resourceCulture);
            }
        }
        
        public static string DLG_EXPLANATION_COMPULSORY {
            get {
                return ResourceManager.GetString("DLG_EXPLANATION_COMPULSORY", resourceCulture);
            }
        }
        
        public static string DLG_EXPORT {
            get {
                return ResourceManager.GetString("DLG_EXPORT", resourceCulture);
            }
        }
        
        public static string DLG_FIELD_TYPE_NOT_SAME {
            get {
                return ResourceManager.GetString("DLG_FIELD_TYPE_NOT_SAME", resourceCulture);
            }
        }
        
        public static string DLG_FILE_CREATE_INFO {
            get {
                return ResourceManager.GetString("DLG_FILE_CREATE_INFO", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_ACL {
            get {
                return ResourceManager.GetString("DLG_FLOW_ACL", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_ACL_DESIGN {
            get {
                return ResourceManager.GetString("DLG_FLOW_ACL_DESIGN", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_ACL_MANAGER {
            get {
                return ResourceManager.GetString("DLG_FLOW_ACL_MANAGER", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_CALENDAR {
            get {
                return ResourceManager.GetString("DLG_FLOW_CALENDAR", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_DEF_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_FLOW_DEF_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_FORM {
            get {
                return ResourceManager.GetString("DLG_FLOW_FORM", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_NAME {
            get {
                return ResourceManager.GetString("DLG_FLOW_NAME", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_ORG_SCHEMA {
            get {
                return ResourceManager.GetString("DLG_FLOW_ORG_SCHEMA", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_TITLE {
            get {
                return ResourceManager.GetString("DLG_FLOW_TITLE", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_TYPE {
            get {
                return ResourceManager.GetString("DLG_FLOW_TYPE", resourceCulture);
            }
        }
        
        public static string DLG_FLOW_VERSION {
            get {
                return ResourceManager.GetString("DLG_FLOW_VERSION", resourceCulture);
            }
        }
        
        public static string DLG_FOLDERS_GETTING {
            get {
                return ResourceManager.GetString("DLG_FOLDERS_GETTING", resourceCulture);
            }
        }
        
        public static string DLG_FORM_FIELD_CHOOSE {
            get {
                return ResourceManager.GetString("DLG_FORM_FIELD_CHOOSE", resourceCulture);
            }
        }
        
        public static string DLG_FORM_INFO_ERR {
            get {
                return ResourceManager.GetString("DLG_FORM_INFO_ERR", resourceCulture);
            }
        }
        
        public static string DLG_FORM_NAME {
            get {
                return ResourceManager.GetString("DLG_FORM_NAME", resourceCulture);
            }
        }
        
        public static string DLG_GETTING_CRM_OBJ {
            get {
                return ResourceManager.GetString("DLG_GETTING_CRM_OBJ", resourceCulture);
            }
        }
        
        public static string DLG_GETTING_DATA_INFO_ERR {
            get {
                return ResourceManager.GetString("DLG_GETTING_DATA_INFO_ERR", resourceCulture);
            }
        }
        
        public static string DLG_GETTING_SERVICE_INFO {
            get {
                return ResourceManager.GetString("DLG_GETTING_SERVICE_INFO", resourceCulture);
            }
        }
        
        public static string DLG_GETTING_USER_STEP_INFO {
            get {
                return ResourceManager.GetString("DLG_GETTING_USER_STEP_INFO", resourceCulture);
            }
        }
        
        public static string DLG_INVALID_FIELD_SIZE {
            get {
                return ResourceManager.GetString("DLG_INVALID_FIELD_SIZE", resourceCulture);
            }
        }
        
        public static string DLG_KEP_ENTRY_DOING {
            get {
                return ResourceManager.GetString("DLG_KEP_ENTRY_DOING", resourceCulture);
            }
        }
        
        public static string DLG_KEP_INBOX_GETTING {
            get {
                return ResourceManager.GetString("DLG_KEP_INBOX_GETTING", resourceCulture);
            }
        }
        
        public static string DLG_KEP_OUTBOX_GETTING {
            get {
                return ResourceManager.GetString("DLG_KEP_OUTBOX_GETTING", resourceCulture);
            }
        }
        
        public static string DLG_KEP_SEND_DOING {
            get {
                return ResourceManager.GetString("DLG_KEP_SEND_DOING", resourceCulture);
            }
        }
        
        public static string DLG_LOADING_FLOW {
            get {
                return ResourceManager.GetString("DLG_LOADING_FLOW", resourceCulture);
            }
        }
        
        public static string DLG_MESSAGE_INFO_ERR {
            get {
                return ResourceManager.GetString("DLG_MESSAGE_INFO_ERR", resourceCulture);
            }
        }
        
        public static string DLG_MSG_DEF_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_MSG_DEF_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_MUST_DISTRIBUTION {
            get {
                return ResourceManager.GetString("DLG_MUST_DISTRIBUTION", resourceCulture);
            }
        }
        
        public static string DLG_MUST_SIGN {
            get {
                return ResourceManager.GetString("DLG_MUST_SIGN", resourceCulture);
            }
        }
        
        public static string DLG_ORG {
            get {
                return ResourceManager.GetString("DLG_ORG", resourceCulture);
            }
        }
        
        public static string DLG_OTO_ACTV_DATA {
            get {
                return ResourceManager.GetString("DLG_OTO_ACTV_DATA", resourceCulture);
            }
        }
        
        public static string DLG_OTO_STEP_INFO {
            get {
                return ResourceManager.GetString("DLG_OTO_STEP_INFO", resourceCulture);
            }
        }
        
        public static string DLG_PDF_CONVERT_ERR {
            get {
                return ResourceManager.GetString("DLG_PDF_CONVERT_ERR", resourceCulture);
            }
        }
        
        public static string DLG_PDF_ERROR {
            get {
                return ResourceManager.GetString("DLG_PDF_ERROR", resourceCulture);
            }
        }
        
        public static string DLG_PIN_LENGTH_ERR {
            get {
                return ResourceManager.GetString("DLG_PIN_LENGTH_ERR", resourceCulture);
            }
        }
        
        public static string DLG_RECORDS_GETTING {
            get {
                return ResourceManager.GetString("DLG_RECORDS_GETTING", resourceCulture);
            }
        }
        
        public static string DLG_RESOURCE {
            get {
                return ResourceManager.GetString("DLG_RESOURCE", resourceCulture);
            }
        }
        
        public static string DLG_RESPONSE {
            get {
                return ResourceManager.GetString("DLG_RESPONSE", resourceCulture);
            }
        }
        
        public static string DLG_SAP_FUNC {
            get {
                return ResourceManager.GetString("DLG_SAP_FUNC", resourceCulture);
            }
        }
        
        public static string DLG_SELECT_FLOW {
            get {
                return ResourceManager.GetString("DLG_SELECT_FLOW", resourceCulture);
            }
        }
        
        public static string DLG_SIGN_MODUL_LOAD_ERR {
            get {
                return ResourceManager.GetString("DLG_SIGN_MODUL_LOAD_ERR", resourceCulture);
            }
        }
        
        public static string DLG_SIGNED_DOC_NOT_SAVED {
            get {
                return ResourceManager.GetString("DLG_SIGNED_DOC_NOT_SAVED", resourceCulture);
            }
        }
        
        public static string DLG_START_END {
            get {
                return ResourceManager.GetString("DLG_START_END", resourceCulture);
            }
        }
        
        public static string DLG_SUB_FLOW_DEF_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_SUB_FLOW_DEF_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_SUB_FLOW_INFO_ERR {
            get {
                return ResourceManager.GetString("DLG_SUB_FLOW_INFO_ERR", resourceCulture);
            }
        }
        
        public static string DLG_SYSTEM_ERR {
            get {
                return ResourceManager.GetString("DLG_SYSTEM_ERR", resourceCulture);
            }
        }
        
        public static string DLG_TYPE_NAME {
            get {
                return ResourceManager.GetString("DLG_TYPE_NAME", resourceCulture);
            }
        }
        
        public static string DLG_USER_STEP_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_USER_STEP_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_VARIABLE_FORMAT {
            get {
                return ResourceManager.GetString("DLG_VARIABLE_FORMAT", resourceCulture);
            }
        }
        
        public static string DLG_VARIABLE_NAME {
            get {
                return ResourceManager.GetString("DLG_VARIABLE_NAME", resourceCulture);
            }
        }
        
        public static string DLG_VARIABLE_TYPE {
            get {
                return ResourceManager.GetString("DLG_VARIABLE_TYPE", resourceCulture);
            }
        }
        
        public static string DLG_VIRT_DOC_CREATE_ERR {
            get {
                return ResourceManager.GetString("DLG_VIRT_DOC_CREATE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_VIRT_DOC_DEF_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_VIRT_DOC_DEF_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_VRT_DOC_NOT_FOUND {
            get {
                return ResourceManager.GetString("DLG_VRT_DOC_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string DLG_VRT_DOC_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_VRT_DOC_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_WEB_SRVC_DEF_SAVE_ERR {
            get {
                return ResourceManager.GetString("DLG_WEB_SRVC_DEF_SAVE_ERR", resourceCulture);
            }
        }
        
        public static string DLG_WEB_SRVC_INFO_ERR {
            get {
                return ResourceManager.GetString("DLG_WEB_SRVC_INFO_ERR", resourceCulture);
            }
        }
        
        public static string DLG_WEB_SRVC_INFO_GET_ERR {
            get {
                return ResourceManager.GetString("DLG_WEB_SRVC_INFO_GET_ERR", resourceCulture);
            }
        }
        
        public static string DOC {
            get {
                return ResourceManager.GetString("DOC", resourceCulture);
            }
        }
        
        public static string ER_10000 {
            get {
                return ResourceManager.GetString("ER_10000", resourceCulture);
            }
        }
        
        public static string ER_10001 {
            get {
                return ResourceManager.GetString("ER_10001", resourceCulture);
            }
        }
        
        public static string ER_10002 {
            get {
                return ResourceManager.GetString("ER_10002", resourceCulture);
            }
        }
        
        public static string ER_10003 {
            get {
                return ResourceManager.GetString("ER_10003", resourceCulture);
            }
        }
        
        public static string ER_10004 {
            get {
                return ResourceManager.GetString("ER_10004", resourceCulture);
            }
        }
        
        public static string ER_10005 {
            get {
                return ResourceManager.GetString("ER_10005", resourceCulture);
            }
        }
        
        public static string ER_10006 {
            get {
                return ResourceManager.GetString("ER_10006", resourceCulture);
            }
        }
        
        public static string ER_10007 {
            get {
                return ResourceManager.GetString("ER_10007", resourceCulture);
            }
        }
        
        public static string ER_10008 {
            get {
                return ResourceManager.GetString("ER_10008", resourceCulture);
            }
        }
        
        public static string ER_10009 {
            get {
                return ResourceManager.GetString("ER_10009", resourceCulture);
            }
        }
        
        public static string ER_10010 {
            get {
                return ResourceManager.GetString("ER_10010", resourceCulture);
            }
        }
        
        public static string ER_10011 {
            get {
                return ResourceManager.GetString("ER_10011", resourceCulture);
            }
        }
    }
}
