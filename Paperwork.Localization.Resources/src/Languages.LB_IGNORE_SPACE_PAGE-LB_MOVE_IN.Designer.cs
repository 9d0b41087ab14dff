namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        public static string LB_IGNORE_SPACE_PAGE {
            get {
                return ResourceManager.GetString("LB_IGNORE_SPACE_PAGE", resourceCulture);
            }
        }
        
        public static string LB_IMPORT_DATE {
            get {
                return ResourceManager.GetString("LB_IMPORT_DATE", resourceCulture);
            }
        }
        
        public static string LB_IMPORT_USER {
            get {
                return ResourceManager.GetString("LB_IMPORT_USER", resourceCulture);
            }
        }
        
        public static string LB_IN_OTHER_CASE {
            get {
                return ResourceManager.GetString("LB_IN_OTHER_CASE", resourceCulture);
            }
        }
        
        public static string LB_IN_PROCESS {
            get {
                return ResourceManager.GetString("LB_IN_PROCESS", resourceCulture);
            }
        }
        
        public static string LB_INACTIVE {
            get {
                return ResourceManager.GetString("LB_INACTIVE", resourceCulture);
            }
        }
        
        public static string LB_INBOX_PAGE_SIZE {
            get {
                return ResourceManager.GetString("LB_INBOX_PAGE_SIZE", resourceCulture);
            }
        }
        
        public static string LB_INCLUDE_EMAIL {
            get {
                return ResourceManager.GetString("LB_INCLUDE_EMAIL", resourceCulture);
            }
        }
        
        public static string LB_INCLUDE_PRIVATE_PERMS {
            get {
                return ResourceManager.GetString("LB_INCLUDE_PRIVATE_PERMS", resourceCulture);
            }
        }
        
        public static string LB_INCOMING_DIRECTORY {
            get {
                return ResourceManager.GetString("LB_INCOMING_DIRECTORY", resourceCulture);
            }
        }
        
        public static string LB_INCOMING_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_INCOMING_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_INCORRECT {
            get {
                return ResourceManager.GetString("LB_INCORRECT", resourceCulture);
            }
        }
        
        public static string LB_INCORRECT_PIN {
            get {
                return ResourceManager.GetString("LB_INCORRECT_PIN", resourceCulture);
            }
        }
        
        public static string LB_INCREASE_QUOTA {
            get {
                return ResourceManager.GetString("LB_INCREASE_QUOTA", resourceCulture);
            }
        }
        
        public static string LB_INDEX {
            get {
                return ResourceManager.GetString("LB_INDEX", resourceCulture);
            }
        }
        
        public static string LB_INDICATOR {
            get {
                return ResourceManager.GetString("LB_INDICATOR", resourceCulture);
            }
        }
        
        public static string LB_INDICATOR_FEATURES {
            get {
                return ResourceManager.GetString("LB_INDICATOR_FEATURES", resourceCulture);
            }
        }
        
        public static string LB_INFO {
            get {
                return ResourceManager.GetString("LB_INFO", resourceCulture);
            }
        }
        
        public static string LB_INFO_1 {
            get {
                return ResourceManager.GetString("LB_INFO_1", resourceCulture);
            }
        }
        
        public static string LB_INFO_2 {
            get {
                return ResourceManager.GetString("LB_INFO_2", resourceCulture);
            }
        }
        
        public static string LB_INFO_3 {
            get {
                return ResourceManager.GetString("LB_INFO_3", resourceCulture);
            }
        }
        
        public static string LB_INFO_4 {
            get {
                return ResourceManager.GetString("LB_INFO_4", resourceCulture);
            }
        }
        
        public static string LB_INFO_5 {
            get {
                return ResourceManager.GetString("LB_INFO_5", resourceCulture);
            }
        }
        
        public static string LB_INFO_END_WORKITEM {
            get {
                return ResourceManager.GetString("LB_INFO_END_WORKITEM", resourceCulture);
            }
        }
        
        public static string LB_INFO_FIELDS {
            get {
                return ResourceManager.GetString("LB_INFO_FIELDS", resourceCulture);
            }
        }
        
        public static string LB_INFO_FORM {
            get {
                return ResourceManager.GetString("LB_INFO_FORM", resourceCulture);
            }
        }
        
        public static string LB_INFO1 {
            get {
                return ResourceManager.GetString("LB_INFO1", resourceCulture);
            }
        }
        
        public static string LB_INFO2 {
            get {
                return ResourceManager.GetString("LB_INFO2", resourceCulture);
            }
        }
        
        public static string LB_INFORM {
            get {
                return ResourceManager.GetString("LB_INFORM", resourceCulture);
            }
        }
        
        public static string LB_INPROCESS {
            get {
                return ResourceManager.GetString("LB_INPROCESS", resourceCulture);
            }
        }
        
        public static string LB_INPUT_PARAMETERS {
            get {
                return ResourceManager.GetString("LB_INPUT_PARAMETERS", resourceCulture);
            }
        }
        
        public static string LB_INSPECTCHART {
            get {
                return ResourceManager.GetString("LB_INSPECTCHART", resourceCulture);
            }
        }
        
        public static string LB_INSTALL_CERTIFICATE {
            get {
                return ResourceManager.GetString("LB_INSTALL_CERTIFICATE", resourceCulture);
            }
        }
        
        public static string LB_INSTITUTIONS {
            get {
                return ResourceManager.GetString("LB_INSTITUTIONS", resourceCulture);
            }
        }
        
        public static string LB_INTEGER {
            get {
                return ResourceManager.GetString("LB_INTEGER", resourceCulture);
            }
        }
        
        public static string LB_INTEGRATION {
            get {
                return ResourceManager.GetString("LB_INTEGRATION", resourceCulture);
            }
        }
        
        public static string LB_INTEGRATION_NAME {
            get {
                return ResourceManager.GetString("LB_INTEGRATION_NAME", resourceCulture);
            }
        }
        
        public static string LB_INTEGRATION_TYPE {
            get {
                return ResourceManager.GetString("LB_INTEGRATION_TYPE", resourceCulture);
            }
        }
        
        public static string LB_INTEGRATIONS {
            get {
                return ResourceManager.GetString("LB_INTEGRATIONS", resourceCulture);
            }
        }
        
        public static string LB_INTEGRATOR {
            get {
                return ResourceManager.GetString("LB_INTEGRATOR", resourceCulture);
            }
        }
        
        public static string LB_INVALID_ACTIVITY {
            get {
                return ResourceManager.GetString("LB_INVALID_ACTIVITY", resourceCulture);
            }
        }
        
        public static string LB_INVALID_START_KPI {
            get {
                return ResourceManager.GetString("LB_INVALID_START_KPI", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_ALLOWANCETOTALAMOUNT {
            get {
                return ResourceManager.GetString("LB_INVOICE_ALLOWANCETOTALAMOUNT", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_CURRENCY_CODE {
            get {
                return ResourceManager.GetString("LB_INVOICE_CURRENCY_CODE", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_DATE {
            get {
                return ResourceManager.GetString("LB_INVOICE_DATE", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_ID {
            get {
                return ResourceManager.GetString("LB_INVOICE_ID", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_LINEEXTENSIONAMOUNT {
            get {
                return ResourceManager.GetString("LB_INVOICE_LINEEXTENSIONAMOUNT", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_ORDER_REFERENCE_ID {
            get {
                return ResourceManager.GetString("LB_INVOICE_ORDER_REFERENCE_ID", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_PAYABLEAMOUNT {
            get {
                return ResourceManager.GetString("LB_INVOICE_PAYABLEAMOUNT", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_PROFILE_ID {
            get {
                return ResourceManager.GetString("LB_INVOICE_PROFILE_ID", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_RECURRENCE_CHECK {
            get {
                return ResourceManager.GetString("LB_INVOICE_RECURRENCE_CHECK", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_SUPPLIER_NAME {
            get {
                return ResourceManager.GetString("LB_INVOICE_SUPPLIER_NAME", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_SUPPLIER_VKN {
            get {
                return ResourceManager.GetString("LB_INVOICE_SUPPLIER_VKN", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_TAXINCLUSIVEAMOUNT {
            get {
                return ResourceManager.GetString("LB_INVOICE_TAXINCLUSIVEAMOUNT", resourceCulture);
            }
        }
        
        public static string LB_INVOICE_TYPE_CODE {
            get {
                return ResourceManager.GetString("LB_INVOICE_TYPE_CODE", resourceCulture);
            }
        }
        
        public static string LB_IS_BIG_DOC {
            get {
                return ResourceManager.GetString("LB_IS_BIG_DOC", resourceCulture);
            }
        }
        
        public static string LB_IS_EMPTY {
            get {
                return ResourceManager.GetString("LB_IS_EMPTY", resourceCulture);
            }
        }
        
        public static string LB_IS_EYP {
            get {
                return ResourceManager.GetString("LB_IS_EYP", resourceCulture);
            }
        }
        
        public static string LB_IS_HTML {
            get {
                return ResourceManager.GetString("LB_IS_HTML", resourceCulture);
            }
        }
        
        public static string LB_IS_MAIL {
            get {
                return ResourceManager.GetString("LB_IS_MAIL", resourceCulture);
            }
        }
        
        public static string LB_IS_MEDIA {
            get {
                return ResourceManager.GetString("LB_IS_MEDIA", resourceCulture);
            }
        }
        
        public static string LB_IS_NOT_EMPTY {
            get {
                return ResourceManager.GetString("LB_IS_NOT_EMPTY", resourceCulture);
            }
        }
        
        public static string LB_IS_PROCESS_COMPLETED {
            get {
                return ResourceManager.GetString("LB_IS_PROCESS_COMPLETED", resourceCulture);
            }
        }
        
        public static string LB_IS_SIGN {
            get {
                return ResourceManager.GetString("LB_IS_SIGN", resourceCulture);
            }
        }
        
        public static string LB_IS_STANDART {
            get {
                return ResourceManager.GetString("LB_IS_STANDART", resourceCulture);
            }
        }
        
        public static string LB_IS_UNDEFINED {
            get {
                return ResourceManager.GetString("LB_IS_UNDEFINED", resourceCulture);
            }
        }
        
        public static string LB_IS_UNSUPPORTED {
            get {
                return ResourceManager.GetString("LB_IS_UNSUPPORTED", resourceCulture);
            }
        }
        
        public static string LB_ISEQUALTO {
            get {
                return ResourceManager.GetString("LB_ISEQUALTO", resourceCulture);
            }
        }
        
        public static string LB_ITEM_COMPLETE_INDICATOR {
            get {
                return ResourceManager.GetString("LB_ITEM_COMPLETE_INDICATOR", resourceCulture);
            }
        }
        
        public static string LB_JOB_NAME {
            get {
                return ResourceManager.GetString("LB_JOB_NAME", resourceCulture);
            }
        }
        
        public static string LB_JOBS {
            get {
                return ResourceManager.GetString("LB_JOBS", resourceCulture);
            }
        }
        
        public static string LB_KEP_ACCOUNT_INFO {
            get {
                return ResourceManager.GetString("LB_KEP_ACCOUNT_INFO", resourceCulture);
            }
        }
        
        public static string LB_KEP_ADDRESS {
            get {
                return ResourceManager.GetString("LB_KEP_ADDRESS", resourceCulture);
            }
        }
        
        public static string LB_KEP_LOADING {
            get {
                return ResourceManager.GetString("LB_KEP_LOADING", resourceCulture);
            }
        }
        
        public static string LB_KEP_LOGINNAME {
            get {
                return ResourceManager.GetString("LB_KEP_LOGINNAME", resourceCulture);
            }
        }
        
        public static string LB_KEP_NAME {
            get {
                return ResourceManager.GetString("LB_KEP_NAME", resourceCulture);
            }
        }
        
        public static string LB_KEP_RECEIVE {
            get {
                return ResourceManager.GetString("LB_KEP_RECEIVE", resourceCulture);
            }
        }
        
        public static string LB_KEP_SELECT {
            get {
                return ResourceManager.GetString("LB_KEP_SELECT", resourceCulture);
            }
        }
        
        public static string LB_KEP_SEND_FAIL {
            get {
                return ResourceManager.GetString("LB_KEP_SEND_FAIL", resourceCulture);
            }
        }
        
        public static string LB_KEP_SEND_INDICATOR {
            get {
                return ResourceManager.GetString("LB_KEP_SEND_INDICATOR", resourceCulture);
            }
        }
        
        public static string LB_KEP_SENDING {
            get {
                return ResourceManager.GetString("LB_KEP_SENDING", resourceCulture);
            }
        }
        
        public static string LB_KEP_USERNAME {
            get {
                return ResourceManager.GetString("LB_KEP_USERNAME", resourceCulture);
            }
        }
        
        public static string LB_KEP_WEBSERVICE {
            get {
                return ResourceManager.GetString("LB_KEP_WEBSERVICE", resourceCulture);
            }
        }
        
        public static string LB_KEY_FIELD {
            get {
                return ResourceManager.GetString("LB_KEY_FIELD", resourceCulture);
            }
        }
        
        public static string LB_KIND {
            get {
                return ResourceManager.GetString("LB_KIND", resourceCulture);
            }
        }
        
        public static string LB_DALSAVEL_FUNCTION {
            get {
                return ResourceManager.GetString("LB_DALSAVEL_FUNCTION", resourceCulture);
            }
        }
        
        public static string LB_DALSAVEL_OBJECT {
            get {
                return ResourceManager.GetString("LB_DALSAVEL_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_KPI {
            get {
                return ResourceManager.GetString("LB_KPI", resourceCulture);
            }
        }
        
        public static string LB_KVKKFORMAT {
            get {
                return ResourceManager.GetString("LB_KVKKFORMAT", resourceCulture);
            }
        }
        
        public static string LB_LABEL {
            get {
                return ResourceManager.GetString("LB_LABEL", resourceCulture);
            }
        }
        
        public static string LB_LANGUAGE {
            get {
                return ResourceManager.GetString("LB_LANGUAGE", resourceCulture);
            }
        }
        
        public static string LB_LARGE_ICONS {
            get {
                return ResourceManager.GetString("LB_LARGE_ICONS", resourceCulture);
            }
        }
        
        public static string LB_LAST {
            get {
                return ResourceManager.GetString("LB_LAST", resourceCulture);
            }
        }
        
        public static string LB_LAST_FIVE_PERFORMER {
            get {
                return ResourceManager.GetString("LB_LAST_FIVE_PERFORMER", resourceCulture);
            }
        }
        
        public static string LB_LAST_LOGIN {
            get {
                return ResourceManager.GetString("LB_LAST_LOGIN", resourceCulture);
            }
        }
        
        public static string LB_LAST_LOGIN1 {
            get {
                return ResourceManager.GetString("LB_LAST_LOGIN1", resourceCulture);
            }
        }
        
        public static string LB_LAST_PAGE {
            get {
                return ResourceManager.GetString("LB_LAST_PAGE", resourceCulture);
            }
        }
        
        public static string LB_LAST_RESPONSE_DATE {
            get {
                return ResourceManager.GetString("LB_LAST_RESPONSE_DATE", resourceCulture);
            }
        }
        
        public static string LB_LAST_ROW {
            get {
                return ResourceManager.GetString("LB_LAST_ROW", resourceCulture);
            }
        }
        
        public static string LB_LAST_ROW_DELETE {
            get {
                return ResourceManager.GetString("LB_LAST_ROW_DELETE", resourceCulture);
            }
        }
        
        public static string LB_LAST_UPDATE_ROW {
            get {
                return ResourceManager.GetString("LB_LAST_UPDATE_ROW", resourceCulture);
            }
        }
        
        public static string LB_LATENCY {
            get {
                return ResourceManager.GetString("LB_LATENCY", resourceCulture);
            }
        }
        
        public static string LB_LEFT {
            get {
                return ResourceManager.GetString("LB_LEFT", resourceCulture);
            }
        }
        
        public static string LB_LEFT_ALIGNED {
            get {
                return ResourceManager.GetString("LB_LEFT_ALIGNED", resourceCulture);
            }
        }
        
        public static string LB_LENS {
            get {
                return ResourceManager.GetString("LB_LENS", resourceCulture);
            }
        }
        
        public static string LB_LESS {
            get {
                return ResourceManager.GetString("LB_LESS", resourceCulture);
            }
        }
        
        public static string LB_LESS_EQUAL {
            get {
                return ResourceManager.GetString("LB_LESS_EQUAL", resourceCulture);
            }
        }
        
        public static string LB_LESS_OR_EQUA {
            get {
                return ResourceManager.GetString("LB_LESS_OR_EQUA", resourceCulture);
            }
        }
        
        public static string LB_LESS_THAN {
            get {
                return ResourceManager.GetString("LB_LESS_THAN", resourceCulture);
            }
        }
        
        public static string LB_LIBRARY_NAME {
            get {
                return ResourceManager.GetString("LB_LIBRARY_NAME", resourceCulture);
            }
        }
        
        public static string LB_LINK {
            get {
                return ResourceManager.GetString("LB_LINK", resourceCulture);
            }
        }
        
        public static string LB_LINK_DESC {
            get {
                return ResourceManager.GetString("LB_LINK_DESC", resourceCulture);
            }
        }
        
        public static string LB_LIST {
            get {
                return ResourceManager.GetString("LB_LIST", resourceCulture);
            }
        }
        
        public static string LB_LIST_CLOSED {
            get {
                return ResourceManager.GetString("LB_LIST_CLOSED", resourceCulture);
            }
        }
        
        public static string LB_LIST_COL_VISIBILITIES {
            get {
                return ResourceManager.GetString("LB_LIST_COL_VISIBILITIES", resourceCulture);
            }
        }
        
        public static string LB_LIST_DEFINITION {
            get {
                return ResourceManager.GetString("LB_LIST_DEFINITION", resourceCulture);
            }
        }
        
        public static string LB_LIST_EDITOR {
            get {
                return ResourceManager.GetString("LB_LIST_EDITOR", resourceCulture);
            }
        }
        
        public static string LB_LIST_NAME {
            get {
                return ResourceManager.GetString("LB_LIST_NAME", resourceCulture);
            }
        }
        
        public static string LB_LIST_NAME_IN_USE {
            get {
                return ResourceManager.GetString("LB_LIST_NAME_IN_USE", resourceCulture);
            }
        }
        
        public static string LB_LIST_TYPE {
            get {
                return ResourceManager.GetString("LB_LIST_TYPE", resourceCulture);
            }
        }
        
        public static string LB_LISTS {
            get {
                return ResourceManager.GetString("LB_LISTS", resourceCulture);
            }
        }
        
        public static string LB_LOADED {
            get {
                return ResourceManager.GetString("LB_LOADED", resourceCulture);
            }
        }
        
        public static string LB_LOADING {
            get {
                return ResourceManager.GetString("LB_LOADING", resourceCulture);
            }
        }
        
        public static string LB_LOADING_ACL {
            get {
                return ResourceManager.GetString("LB_LOADING_ACL", resourceCulture);
            }
        }
        
        public static string LB_LOADING1 {
            get {
                return ResourceManager.GetString("LB_LOADING1", resourceCulture);
            }
        }
        
        public static string LB_LOCAL_USER {
            get {
                return ResourceManager.GetString("LB_LOCAL_USER", resourceCulture);
            }
        }
        
        public static string LB_LOCATION {
            get {
                return ResourceManager.GetString("LB_LOCATION", resourceCulture);
            }
        }
        
        public static string LB_LOCK_DATE {
            get {
                return ResourceManager.GetString("LB_LOCK_DATE", resourceCulture);
            }
        }
        
        public static string LB_LOCK_OWNER {
            get {
                return ResourceManager.GetString("LB_LOCK_OWNER", resourceCulture);
            }
        }
        
        public static string LB_LOGIN {
            get {
                return ResourceManager.GetString("LB_LOGIN", resourceCulture);
            }
        }
        
        public static string LB_LOGIN_AGAIN {
            get {
                return ResourceManager.GetString("LB_LOGIN_AGAIN", resourceCulture);
            }
        }
        
        public static string LB_LOGIN_LOGO {
            get {
                return ResourceManager.GetString("LB_LOGIN_LOGO", resourceCulture);
            }
        }
        
        public static string LB_LOGIN_NAME {
            get {
                return ResourceManager.GetString("LB_LOGIN_NAME", resourceCulture);
            }
        }
        
        public static string LB_LOGIN_NAME1 {
            get {
                return ResourceManager.GetString("LB_LOGIN_NAME1", resourceCulture);
            }
        }
        
        public static string LB_LOGO_FUNCTION {
            get {
                return ResourceManager.GetString("LB_LOGO_FUNCTION", resourceCulture);
            }
        }
        
        public static string LB_LOGO_OBJECT {
            get {
                return ResourceManager.GetString("LB_LOGO_OBJECT", resourceCulture);
            }
        }
        
        public static string LB_LONG {
            get {
                return ResourceManager.GetString("LB_LONG", resourceCulture);
            }
        }
        
        public static string LB_LOOK_IN {
            get {
                return ResourceManager.GetString("LB_LOOK_IN", resourceCulture);
            }
        }
        
        public static string LB_LOOK_LOGS {
            get {
                return ResourceManager.GetString("LB_LOOK_LOGS", resourceCulture);
            }
        }
        
        public static string LB_LOWER_PAGE_COUNT_1 {
            get {
                return ResourceManager.GetString("LB_LOWER_PAGE_COUNT_1", resourceCulture);
            }
        }
        
        public static string LB_LST_FIELD {
            get {
                return ResourceManager.GetString("LB_LST_FIELD", resourceCulture);
            }
        }
        
        public static string LB_MACRO_TIP {
            get {
                return ResourceManager.GetString("LB_MACRO_TIP", resourceCulture);
            }
        }
        
        public static string LB_MAIL_SIGNATURE {
            get {
                return ResourceManager.GetString("LB_MAIL_SIGNATURE", resourceCulture);
            }
        }
        
        public static string LB_MAIN_TYPE {
            get {
                return ResourceManager.GetString("LB_MAIN_TYPE", resourceCulture);
            }
        }
        
        public static string LB_MAJOR {
            get {
                return ResourceManager.GetString("LB_MAJOR", resourceCulture);
            }
        }
        
        public static string LB_MAJOR_VERSION {
            get {
                return ResourceManager.GetString("LB_MAJOR_VERSION", resourceCulture);
            }
        }
        
        public static string LB_MAKE_DOC_SELECT_PAGE {
            get {
                return ResourceManager.GetString("LB_MAKE_DOC_SELECT_PAGE", resourceCulture);
            }
        }
        
        public static string LB_MAKE_DOC_SELECT_PAGE1 {
            get {
                return ResourceManager.GetString("LB_MAKE_DOC_SELECT_PAGE1", resourceCulture);
            }
        }
        
        public static string LB_MANAGER {
            get {
                return ResourceManager.GetString("LB_MANAGER", resourceCulture);
            }
        }
        
        public static string LB_MANDATORY {
            get {
                return ResourceManager.GetString("LB_MANDATORY", resourceCulture);
            }
        }
        
        public static string LB_MANUAL_KEP {
            get {
                return ResourceManager.GetString("LB_MANUAL_KEP", resourceCulture);
            }
        }
        
        public static string LB_MANUAL_MAPPING {
            get {
                return ResourceManager.GetString("LB_MANUAL_MAPPING", resourceCulture);
            }
        }
        
        public static string LB_MAPPING_ERROR {
            get {
                return ResourceManager.GetString("LB_MAPPING_ERROR", resourceCulture);
            }
        }
        
        public static string LB_MATCH_CASE {
            get {
                return ResourceManager.GetString("LB_MATCH_CASE", resourceCulture);
            }
        }
        
        public static string LB_MATCH_WHOLE_WORD {
            get {
                return ResourceManager.GetString("LB_MATCH_WHOLE_WORD", resourceCulture);
            }
        }
        
        public static string LB_MAX_1024 {
            get {
                return ResourceManager.GetString("LB_MAX_1024", resourceCulture);
            }
        }
        
        public static string LB_MENU {
            get {
                return ResourceManager.GetString("LB_MENU", resourceCulture);
            }
        }
        
        public static string LB_MERGE {
            get {
                return ResourceManager.GetString("LB_MERGE", resourceCulture);
            }
        }
        
        public static string LB_MESSAGE {
            get {
                return ResourceManager.GetString("LB_MESSAGE", resourceCulture);
            }
        }
        
        public static string LB_MESSAGE_END {
            get {
                return ResourceManager.GetString("LB_MESSAGE_END", resourceCulture);
            }
        }
        
        public static string LB_MESSAGE_FIELD {
            get {
                return ResourceManager.GetString("LB_MESSAGE_FIELD", resourceCulture);
            }
        }
        
        public static string LB_MESSAGE_INFO {
            get {
                return ResourceManager.GetString("LB_MESSAGE_INFO", resourceCulture);
            }
        }
        
        public static string LB_MESSAGE_RESULT {
            get {
                return ResourceManager.GetString("LB_MESSAGE_RESULT", resourceCulture);
            }
        }
        
        public static string LB_MESSAGE_TYPE {
            get {
                return ResourceManager.GetString("LB_MESSAGE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_MESSAGES {
            get {
                return ResourceManager.GetString("LB_MESSAGES", resourceCulture);
            }
        }
        
        public static string LB_METHOD {
            get {
                return ResourceManager.GetString("LB_METHOD", resourceCulture);
            }
        }
        
        public static string LB_METHOD_LOAD {
            get {
                return ResourceManager.GetString("LB_METHOD_LOAD", resourceCulture);
            }
        }
        
        public static string LB_METHOD_NAME {
            get {
                return ResourceManager.GetString("LB_METHOD_NAME", resourceCulture);
            }
        }
        
        public static string LB_METHOD_RUN {
            get {
                return ResourceManager.GetString("LB_METHOD_RUN", resourceCulture);
            }
        }
        
        public static string LB_METHOD_RUN_AND_FILL_TABLE {
            get {
                return ResourceManager.GetString("LB_METHOD_RUN_AND_FILL_TABLE", resourceCulture);
            }
        }
        
        public static string LB_METHOD_RUN_AND_FILL_THE_LIST {
            get {
                return ResourceManager.GetString("LB_METHOD_RUN_AND_FILL_THE_LIST", resourceCulture);
            }
        }
        
        public static string LB_METHOD_RUN_AND_GET_RESULTS {
            get {
                return ResourceManager.GetString("LB_METHOD_RUN_AND_GET_RESULTS", resourceCulture);
            }
        }
        
        public static string LB_METHOD_RUN_AND_GET_VALUE {
            get {
                return ResourceManager.GetString("LB_METHOD_RUN_AND_GET_VALUE", resourceCulture);
            }
        }
        
        public static string LB_METHOD_RUN_AND_GET_VALUE_TABLE {
            get {
                return ResourceManager.GetString("LB_METHOD_RUN_AND_GET_VALUE_TABLE", resourceCulture);
            }
        }
        
        public static string LB_METHODS {
            get {
                return ResourceManager.GetString("LB_METHODS", resourceCulture);
            }
        }
        
        public static string LB_MIME_TYPE {
            get {
                return ResourceManager.GetString("LB_MIME_TYPE", resourceCulture);
            }
        }
        
        public static string LB_MINE {
            get {
                return ResourceManager.GetString("LB_MINE", resourceCulture);
            }
        }
        
        public static string LB_MINOR {
            get {
                return ResourceManager.GetString("LB_MINOR", resourceCulture);
            }
        }
        
        public static string LB_MINOR_VERSION {
            get {
                return ResourceManager.GetString("LB_MINOR_VERSION", resourceCulture);
            }
        }
        
        public static string LB_MINUTE {
            get {
                return ResourceManager.GetString("LB_MINUTE", resourceCulture);
            }
        }
        
        public static string LB_MINUTE1 {
            get {
                return ResourceManager.GetString("LB_MINUTE1", resourceCulture);
            }
        }
        
        public static string LB_MIRROR {
            get {
                return ResourceManager.GetString("LB_MIRROR", resourceCulture);
            }
        }
        
        public static string LB_MISSION {
            get {
                return ResourceManager.GetString("LB_MISSION", resourceCulture);
            }
        }
        
        public static string LB_MOBILE_TITLE {
            get {
                return ResourceManager.GetString("LB_MOBILE_TITLE", resourceCulture);
            }
        }
        
        public static string LB_MOBILECAM_TITLE {
            get {
                return ResourceManager.GetString("LB_MOBILECAM_TITLE", resourceCulture);
            }
        }
        
        public static string LB_MOBILESCANBOT_TITLE {
            get {
                return ResourceManager.GetString("LB_MOBILESCANBOT_TITLE", resourceCulture);
            }
        }
        
        public static string LB_MODIFIER {
            get {
                return ResourceManager.GetString("LB_MODIFIER", resourceCulture);
            }
        }
        
        public static string LB_MODIFY {
            get {
                return ResourceManager.GetString("LB_MODIFY", resourceCulture);
            }
        }
        
        public static string LB_MODIFY_DATE {
            get {
                return ResourceManager.GetString("LB_MODIFY_DATE", resourceCulture);
            }
        }
        
        public static string LB_MODULE {
            get {
                return ResourceManager.GetString("LB_MODULE", resourceCulture);
            }
        }
        
        public static string LB_MONDAY {
            get {
                return ResourceManager.GetString("LB_MONDAY", resourceCulture);
            }
        }
        
        public static string LB_MONEY {
            get {
                return ResourceManager.GetString("LB_MONEY", resourceCulture);
            }
        }
        
        public static string LB_MONEY_DIGIT {
            get {
                return ResourceManager.GetString("LB_MONEY_DIGIT", resourceCulture);
            }
        }
        
        public static string LB_MONTH_ARCHIVE {
            get {
                return ResourceManager.GetString("LB_MONTH_ARCHIVE", resourceCulture);
            }
        }
        
        public static string LB_MONTH_DLT {
            get {
                return ResourceManager.GetString("LB_MONTH_DLT", resourceCulture);
            }
        }
        
        public static string LB_MONTH_VIEWED {
            get {
                return ResourceManager.GetString("LB_MONTH_VIEWED", resourceCulture);
            }
        }
        
        public static string LB_MONTHLY {
            get {
                return ResourceManager.GetString("LB_MONTHLY", resourceCulture);
            }
        }
        
        public static string LB_MORE {
            get {
                return ResourceManager.GetString("LB_MORE", resourceCulture);
            }
        }
        
        public static string LB_MORE_COLOR {
            get {
                return ResourceManager.GetString("LB_MORE_COLOR", resourceCulture);
            }
        }
        
        public static string LB_MORE_OR_EQUAL {
            get {
                return ResourceManager.GetString("LB_MORE_OR_EQUAL", resourceCulture);
            }
        }
        
        public static string LB_MORNING {
            get {
                return ResourceManager.GetString("LB_MORNING", resourceCulture);
            }
        }
        
        public static string LB_MOUNT {
            get {
                return ResourceManager.GetString("LB_MOUNT", resourceCulture);
            }
        }
        
        public static string LB_MOVE {
            get {
                return ResourceManager.GetString("LB_MOVE", resourceCulture);
            }
        }
        
        public static string LB_MOVE_BOTTOM {
            get {
                return ResourceManager.GetString("LB_MOVE_BOTTOM", resourceCulture);
            }
        }
        
        public static string LB_MOVE_DOWN {
            get {
                return ResourceManager.GetString("LB_MOVE_DOWN", resourceCulture);
            }
        }
        
        public static string LB_MOVE_DOWN_SELECTED {
            get {
                return ResourceManager.GetString("LB_MOVE_DOWN_SELECTED", resourceCulture);
            }
        }
        
        public static string LB_MOVE_END {
            get {
                return ResourceManager.GetString("LB_MOVE_END", resourceCulture);
            }
        }
        
        public static string LB_MOVE_FIRST {
            get {
                return ResourceManager.GetString("LB_MOVE_FIRST", resourceCulture);
            }
        }
        
        public static string LB_MOVE_HOME {
            get {
                return ResourceManager.GetString("LB_MOVE_HOME", resourceCulture);
            }
        }
        
        public static string LB_MOVE_IN {
            get {
                return ResourceManager.GetString("LB_MOVE_IN", resourceCulture);
            }
        }
    }
}
