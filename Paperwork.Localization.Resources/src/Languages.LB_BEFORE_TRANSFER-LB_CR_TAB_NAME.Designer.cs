namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        public static string LB_BEFORE_TRANSFER {
            get {
                return ResourceManager.GetString("LB_BEFORE_TRANSFER", resourceCulture);
            }
        }
        
        public static string LB_BETWEEN {
            get {
                return ResourceManager.GetString("LB_BETWEEN", resourceCulture);
            }
        }
        
        public static string LB_BIGGER {
            get {
                return ResourceManager.GetString("LB_BIGGER", resourceCulture);
            }
        }
        
        public static string LB_BREAKS {
            get {
                return ResourceManager.GetString("LB_BREAKS", resourceCulture);
            }
        }
        
        public static string LB_BUILD_DATE {
            get {
                return ResourceManager.GetString("LB_BUILD_DATE", resourceCulture);
            }
        }
        
        public static string LB_BUILD_NUMBER {
            get {
                return ResourceManager.GetString("LB_BUILD_NUMBER", resourceCulture);
            }
        }
        
        public static string LB_BUTTON {
            get {
                return ResourceManager.GetString("LB_BUTTON", resourceCulture);
            }
        }
        
        public static string LB_CABINET {
            get {
                return ResourceManager.GetString("LB_CABINET", resourceCulture);
            }
        }
        
        public static string LB_CABINET_DETAIL {
            get {
                return ResourceManager.GetString("LB_CABINET_DETAIL", resourceCulture);
            }
        }
        
        public static string LB_CABINET_FOLDER {
            get {
                return ResourceManager.GetString("LB_CABINET_FOLDER", resourceCulture);
            }
        }
        
        public static string LB_CABINET_IMG {
            get {
                return ResourceManager.GetString("LB_CABINET_IMG", resourceCulture);
            }
        }
        
        public static string LB_CABINET_NAME {
            get {
                return ResourceManager.GetString("LB_CABINET_NAME", resourceCulture);
            }
        }
        
        public static string LB_CABINET_PATH {
            get {
                return ResourceManager.GetString("LB_CABINET_PATH", resourceCulture);
            }
        }
        
        public static string LB_CABINETS {
            get {
                return ResourceManager.GetString("LB_CABINETS", resourceCulture);
            }
        }
        
        public static string LB_CALCULATE {
            get {
                return ResourceManager.GetString("LB_CALCULATE", resourceCulture);
            }
        }
        
        public static string LB_CALENDAR {
            get {
                return ResourceManager.GetString("LB_CALENDAR", resourceCulture);
            }
        }
        
        public static string LB_CALENDAR_DETAIL {
            get {
                return ResourceManager.GetString("LB_CALENDAR_DETAIL", resourceCulture);
            }
        }
        
        public static string LB_CALENDAR_NAME {
            get {
                return ResourceManager.GetString("LB_CALENDAR_NAME", resourceCulture);
            }
        }
        
        public static string LB_CALENDAR1 {
            get {
                return ResourceManager.GetString("LB_CALENDAR1", resourceCulture);
            }
        }
        
        public static string LB_CAN_GIVE {
            get {
                return ResourceManager.GetString("LB_CAN_GIVE", resourceCulture);
            }
        }
        
        public static string LB_CANCEL {
            get {
                return ResourceManager.GetString("LB_CANCEL", resourceCulture);
            }
        }
        
        public static string LB_CANCEL_FIELD {
            get {
                return ResourceManager.GetString("LB_CANCEL_FIELD", resourceCulture);
            }
        }
        
        public static string LB_CANCEL_HINT {
            get {
                return ResourceManager.GetString("LB_CANCEL_HINT", resourceCulture);
            }
        }
        
        public static string LB_CANCEL_ROW {
            get {
                return ResourceManager.GetString("LB_CANCEL_ROW", resourceCulture);
            }
        }
        
        public static string LB_CANCEL_SUBFLOW {
            get {
                return ResourceManager.GetString("LB_CANCEL_SUBFLOW", resourceCulture);
            }
        }
        
        public static string LB_CANCEL1 {
            get {
                return ResourceManager.GetString("LB_CANCEL1", resourceCulture);
            }
        }
        
        public static string LB_CANCELED_FLOWS {
            get {
                return ResourceManager.GetString("LB_CANCELED_FLOWS", resourceCulture);
            }
        }
        
        public static string LB_CANNOT_GIVE {
            get {
                return ResourceManager.GetString("LB_CANNOT_GIVE", resourceCulture);
            }
        }
        
        public static string LB_CAPS_LOCK {
            get {
                return ResourceManager.GetString("LB_CAPS_LOCK", resourceCulture);
            }
        }
        
        public static string LB_CARD_DESIGN {
            get {
                return ResourceManager.GetString("LB_CARD_DESIGN", resourceCulture);
            }
        }
        
        public static string LB_CARD_NAME_IN_USE {
            get {
                return ResourceManager.GetString("LB_CARD_NAME_IN_USE", resourceCulture);
            }
        }
        
        public static string LB_CARD_NAME_INVALID {
            get {
                return ResourceManager.GetString("LB_CARD_NAME_INVALID", resourceCulture);
            }
        }
        
        public static string LB_CAT_CODE {
            get {
                return ResourceManager.GetString("LB_CAT_CODE", resourceCulture);
            }
        }
        
        public static string LB_CAT_DYNAMIC {
            get {
                return ResourceManager.GetString("LB_CAT_DYNAMIC", resourceCulture);
            }
        }
        
        public static string LB_CAT_GENERAL {
            get {
                return ResourceManager.GetString("LB_CAT_GENERAL", resourceCulture);
            }
        }
        
        public static string LB_CAT_LIST {
            get {
                return ResourceManager.GetString("LB_CAT_LIST", resourceCulture);
            }
        }
        
        public static string LB_CAT_VISUAL {
            get {
                return ResourceManager.GetString("LB_CAT_VISUAL", resourceCulture);
            }
        }
        
        public static string LB_CATEGORY {
            get {
                return ResourceManager.GetString("LB_CATEGORY", resourceCulture);
            }
        }
        
        public static string LB_CC {
            get {
                return ResourceManager.GetString("LB_CC", resourceCulture);
            }
        }
        
        public static string LB_CERT_OWNER {
            get {
                return ResourceManager.GetString("LB_CERT_OWNER", resourceCulture);
            }
        }
        
        public static string LB_CERT_WARN_SECUR_ERROR {
            get {
                return ResourceManager.GetString("LB_CERT_WARN_SECUR_ERROR", resourceCulture);
            }
        }
        
        public static string LB_CERTIFICATE_SETUP_ERROR {
            get {
                return ResourceManager.GetString("LB_CERTIFICATE_SETUP_ERROR", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_ERROR_PERFORMER_INFO {
            get {
                return ResourceManager.GetString("LB_CHANGE_ERROR_PERFORMER_INFO", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_INDEX {
            get {
                return ResourceManager.GetString("LB_CHANGE_INDEX", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_LOCATION {
            get {
                return ResourceManager.GetString("LB_CHANGE_LOCATION", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_MANAGER {
            get {
                return ResourceManager.GetString("LB_CHANGE_MANAGER", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_NAME {
            get {
                return ResourceManager.GetString("LB_CHANGE_NAME", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_NAME1 {
            get {
                return ResourceManager.GetString("LB_CHANGE_NAME1", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_OLD_ERROR_PERFORMERS {
            get {
                return ResourceManager.GetString("LB_CHANGE_OLD_ERROR_PERFORMERS", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("LB_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_PASSWORD1 {
            get {
                return ResourceManager.GetString("LB_CHANGE_PASSWORD1", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_PICTURE {
            get {
                return ResourceManager.GetString("LB_CHANGE_PICTURE", resourceCulture);
            }
        }
        
        public static string LB_CHANGE_USER {
            get {
                return ResourceManager.GetString("LB_CHANGE_USER", resourceCulture);
            }
        }
        
        public static string LB_CHANGED_ERROR_PERFORMERS {
            get {
                return ResourceManager.GetString("LB_CHANGED_ERROR_PERFORMERS", resourceCulture);
            }
        }
        
        public static string LB_CHANGEDETAIL {
            get {
                return ResourceManager.GetString("LB_CHANGEDETAIL", resourceCulture);
            }
        }
        
        public static string LB_CHANGING_CARD_NAME {
            get {
                return ResourceManager.GetString("LB_CHANGING_CARD_NAME", resourceCulture);
            }
        }
        
        public static string LB_CHANGING_DOC_NAME {
            get {
                return ResourceManager.GetString("LB_CHANGING_DOC_NAME", resourceCulture);
            }
        }
        
        public static string LB_CHANGING_FOLDER_NAME {
            get {
                return ResourceManager.GetString("LB_CHANGING_FOLDER_NAME", resourceCulture);
            }
        }
        
        public static string LB_CHAT {
            get {
                return ResourceManager.GetString("LB_CHAT", resourceCulture);
            }
        }
        
        public static string LB_CHAT_FLOW {
            get {
                return ResourceManager.GetString("LB_CHAT_FLOW", resourceCulture);
            }
        }
        
        public static string LB_CHAT_LIST {
            get {
                return ResourceManager.GetString("LB_CHAT_LIST", resourceCulture);
            }
        }
        
        public static string LB_CHAT_TECHNICAL {
            get {
                return ResourceManager.GetString("LB_CHAT_TECHNICAL", resourceCulture);
            }
        }
        
        public static string LB_CHAT_USER_ADD {
            get {
                return ResourceManager.GetString("LB_CHAT_USER_ADD", resourceCulture);
            }
        }
        
        public static string LB_CHECK {
            get {
                return ResourceManager.GetString("LB_CHECK", resourceCulture);
            }
        }
        
        public static string LB_CHECK_ELEC_SIGN {
            get {
                return ResourceManager.GetString("LB_CHECK_ELEC_SIGN", resourceCulture);
            }
        }
        
        public static string LB_CHECK_KEPS {
            get {
                return ResourceManager.GetString("LB_CHECK_KEPS", resourceCulture);
            }
        }
        
        public static string LB_CHECK_PAGE_COUNT {
            get {
                return ResourceManager.GetString("LB_CHECK_PAGE_COUNT", resourceCulture);
            }
        }
        
        public static string LB_CHECK_SPELLING {
            get {
                return ResourceManager.GetString("LB_CHECK_SPELLING", resourceCulture);
            }
        }
        
        public static string LB_CHECKOUT {
            get {
                return ResourceManager.GetString("LB_CHECKOUT", resourceCulture);
            }
        }
        
        public static string LB_CHECKOUT_CANCEL {
            get {
                return ResourceManager.GetString("LB_CHECKOUT_CANCEL", resourceCulture);
            }
        }
        
        public static string LB_CHECKOUT_DESC {
            get {
                return ResourceManager.GetString("LB_CHECKOUT_DESC", resourceCulture);
            }
        }
        
        public static string LB_CHOOSE_CABINET {
            get {
                return ResourceManager.GetString("LB_CHOOSE_CABINET", resourceCulture);
            }
        }
        
        public static string LB_CHOOSE_MANAGER {
            get {
                return ResourceManager.GetString("LB_CHOOSE_MANAGER", resourceCulture);
            }
        }
        
        public static string LB_CHOOSE_POSITION {
            get {
                return ResourceManager.GetString("LB_CHOOSE_POSITION", resourceCulture);
            }
        }
        
        public static string LB_CHOOSE_SUPER_TYPE {
            get {
                return ResourceManager.GetString("LB_CHOOSE_SUPER_TYPE", resourceCulture);
            }
        }
        
        public static string LB_CHS_ONE_AUTO_QUOT {
            get {
                return ResourceManager.GetString("LB_CHS_ONE_AUTO_QUOT", resourceCulture);
            }
        }
        
        public static string LB_CITY {
            get {
                return ResourceManager.GetString("LB_CITY", resourceCulture);
            }
        }
        
        public static string LB_CLASS {
            get {
                return ResourceManager.GetString("LB_CLASS", resourceCulture);
            }
        }
        
        public static string LB_CLASS_NAME {
            get {
                return ResourceManager.GetString("LB_CLASS_NAME", resourceCulture);
            }
        }
        
        public static string LB_CLEAN1 {
            get {
                return ResourceManager.GetString("LB_CLEAN1", resourceCulture);
            }
        }
        
        public static string LB_CLEAR {
            get {
                return ResourceManager.GetString("LB_CLEAR", resourceCulture);
            }
        }
        
        public static string LB_CLEAR_FILTER {
            get {
                return ResourceManager.GetString("LB_CLEAR_FILTER", resourceCulture);
            }
        }
        
        public static string LB_CLICK {
            get {
                return ResourceManager.GetString("LB_CLICK", resourceCulture);
            }
        }
        
        public static string LB_CLICKING {
            get {
                return ResourceManager.GetString("LB_CLICKING", resourceCulture);
            }
        }
        
        public static string LB_CLICKING_CLIENT {
            get {
                return ResourceManager.GetString("LB_CLICKING_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CLIENT_NAME {
            get {
                return ResourceManager.GetString("LB_CLIENT_NAME", resourceCulture);
            }
        }
        
        public static string LB_CLIPBOARD {
            get {
                return ResourceManager.GetString("LB_CLIPBOARD", resourceCulture);
            }
        }
        
        public static string LB_CLIPBOARD_TITLE {
            get {
                return ResourceManager.GetString("LB_CLIPBOARD_TITLE", resourceCulture);
            }
        }
        
        public static string LB_CLOSE {
            get {
                return ResourceManager.GetString("LB_CLOSE", resourceCulture);
            }
        }
        
        public static string LB_CODE_EDITOR {
            get {
                return ResourceManager.GetString("LB_CODE_EDITOR", resourceCulture);
            }
        }
        
        public static string LB_CODE_SHARED {
            get {
                return ResourceManager.GetString("LB_CODE_SHARED", resourceCulture);
            }
        }
        
        public static string LB_COLLAPSE {
            get {
                return ResourceManager.GetString("LB_COLLAPSE", resourceCulture);
            }
        }
        
        public static string LB_COLON_NUMBER {
            get {
                return ResourceManager.GetString("LB_COLON_NUMBER", resourceCulture);
            }
        }
        
        public static string LB_COLOR {
            get {
                return ResourceManager.GetString("LB_COLOR", resourceCulture);
            }
        }
        
        public static string LB_COLOR_CHOICE {
            get {
                return ResourceManager.GetString("LB_COLOR_CHOICE", resourceCulture);
            }
        }
        
        public static string LB_COLUMN {
            get {
                return ResourceManager.GetString("LB_COLUMN", resourceCulture);
            }
        }
        
        public static string LB_COLUMNS {
            get {
                return ResourceManager.GetString("LB_COLUMNS", resourceCulture);
            }
        }
        
        public static string LB_COMBO {
            get {
                return ResourceManager.GetString("LB_COMBO", resourceCulture);
            }
        }
        
        public static string LB_COMMERCIAL_QUALITY_CODE {
            get {
                return ResourceManager.GetString("LB_COMMERCIAL_QUALITY_CODE", resourceCulture);
            }
        }
        
        public static string LB_COMMIT {
            get {
                return ResourceManager.GetString("LB_COMMIT", resourceCulture);
            }
        }
        
        public static string LB_COMP_ME {
            get {
                return ResourceManager.GetString("LB_COMP_ME", resourceCulture);
            }
        }
        
        public static string LB_COMP_ME_MONTH {
            get {
                return ResourceManager.GetString("LB_COMP_ME_MONTH", resourceCulture);
            }
        }
        
        public static string LB_COMP_ME_TODAY {
            get {
                return ResourceManager.GetString("LB_COMP_ME_TODAY", resourceCulture);
            }
        }
        
        public static string LB_COMP_ME_WEEK {
            get {
                return ResourceManager.GetString("LB_COMP_ME_WEEK", resourceCulture);
            }
        }
        
        public static string LB_COMPANY_KNOWLEDGE {
            get {
                return ResourceManager.GetString("LB_COMPANY_KNOWLEDGE", resourceCulture);
            }
        }
        
        public static string LB_COMPILE {
            get {
                return ResourceManager.GetString("LB_COMPILE", resourceCulture);
            }
        }
        
        public static string LB_COMPILE_FROM_SELECTED {
            get {
                return ResourceManager.GetString("LB_COMPILE_FROM_SELECTED", resourceCulture);
            }
        }
        
        public static string LB_COMPILED {
            get {
                return ResourceManager.GetString("LB_COMPILED", resourceCulture);
            }
        }
        
        public static string LB_COMPILING {
            get {
                return ResourceManager.GetString("LB_COMPILING", resourceCulture);
            }
        }
        
        public static string LB_COMPL_SELEC_RANGE {
            get {
                return ResourceManager.GetString("LB_COMPL_SELEC_RANGE", resourceCulture);
            }
        }
        
        public static string LB_COMPLAINTS_OWNER_RIGHT {
            get {
                return ResourceManager.GetString("LB_COMPLAINTS_OWNER_RIGHT", resourceCulture);
            }
        }
        
        public static string LB_COMPLETE {
            get {
                return ResourceManager.GetString("LB_COMPLETE", resourceCulture);
            }
        }
        
        public static string LB_COMPLETE_SCREEN {
            get {
                return ResourceManager.GetString("LB_COMPLETE_SCREEN", resourceCulture);
            }
        }
        
        public static string LB_COMPLETE_SELECT {
            get {
                return ResourceManager.GetString("LB_COMPLETE_SELECT", resourceCulture);
            }
        }
        
        public static string LB_COMPLETE_UPDATE_CRM {
            get {
                return ResourceManager.GetString("LB_COMPLETE_UPDATE_CRM", resourceCulture);
            }
        }
        
        public static string LB_COMPLETE_WITH_VALUE {
            get {
                return ResourceManager.GetString("LB_COMPLETE_WITH_VALUE", resourceCulture);
            }
        }
        
        public static string LB_COMPLETED {
            get {
                return ResourceManager.GetString("LB_COMPLETED", resourceCulture);
            }
        }
        
        public static string LB_COMPLETED_FLOWS {
            get {
                return ResourceManager.GetString("LB_COMPLETED_FLOWS", resourceCulture);
            }
        }
        
        public static string LB_COMPLETED_FLOWSERVER {
            get {
                return ResourceManager.GetString("LB_COMPLETED_FLOWSERVER", resourceCulture);
            }
        }
        
        public static string LB_COMPLETED_TIMER {
            get {
                return ResourceManager.GetString("LB_COMPLETED_TIMER", resourceCulture);
            }
        }
        
        public static string LB_COMPLETED_WORKITEM {
            get {
                return ResourceManager.GetString("LB_COMPLETED_WORKITEM", resourceCulture);
            }
        }
        
        public static string LB_COMPULSORY {
            get {
                return ResourceManager.GetString("LB_COMPULSORY", resourceCulture);
            }
        }
        
        public static string LB_CONDITIONS_ARE_TRUE {
            get {
                return ResourceManager.GetString("LB_CONDITIONS_ARE_TRUE", resourceCulture);
            }
        }
        
        public static string LB_CONFIRM_OVERWRITTEN_DOC {
            get {
                return ResourceManager.GetString("LB_CONFIRM_OVERWRITTEN_DOC", resourceCulture);
            }
        }
        
        public static string LB_CONNECTION_COLOR {
            get {
                return ResourceManager.GetString("LB_CONNECTION_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CONNECTION_NAME {
            get {
                return ResourceManager.GetString("LB_CONNECTION_NAME", resourceCulture);
            }
        }
        
        public static string LB_CONNECTION_TEXT {
            get {
                return ResourceManager.GetString("LB_CONNECTION_TEXT", resourceCulture);
            }
        }
        
        public static string LB_CONSTANT {
            get {
                return ResourceManager.GetString("LB_CONSTANT", resourceCulture);
            }
        }
        
        public static string LB_CONTAINED_IN {
            get {
                return ResourceManager.GetString("LB_CONTAINED_IN", resourceCulture);
            }
        }
        
        public static string LB_CONTAINS {
            get {
                return ResourceManager.GetString("LB_CONTAINS", resourceCulture);
            }
        }
        
        public static string LB_CONTENT {
            get {
                return ResourceManager.GetString("LB_CONTENT", resourceCulture);
            }
        }
        
        public static string LB_CONTENT_SIZE {
            get {
                return ResourceManager.GetString("LB_CONTENT_SIZE", resourceCulture);
            }
        }
        
        public static string LB_CONTENTLESS {
            get {
                return ResourceManager.GetString("LB_CONTENTLESS", resourceCulture);
            }
        }
        
        public static string LB_CONTROL {
            get {
                return ResourceManager.GetString("LB_CONTROL", resourceCulture);
            }
        }
        
        public static string LB_CONTROL_CLIENT {
            get {
                return ResourceManager.GetString("LB_CONTROL_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CONVERT_DOC_ASSIGN_PROFILE {
            get {
                return ResourceManager.GetString("LB_CONVERT_DOC_ASSIGN_PROFILE", resourceCulture);
            }
        }
        
        public static string LB_CONVERT_DOCUMENT {
            get {
                return ResourceManager.GetString("LB_CONVERT_DOCUMENT", resourceCulture);
            }
        }
        
        public static string LB_COPY {
            get {
                return ResourceManager.GetString("LB_COPY", resourceCulture);
            }
        }
        
        public static string LB_COPY_ALL {
            get {
                return ResourceManager.GetString("LB_COPY_ALL", resourceCulture);
            }
        }
        
        public static string LB_COPY_NUMBER {
            get {
                return ResourceManager.GetString("LB_COPY_NUMBER", resourceCulture);
            }
        }
        
        public static string LB_COPYRIGHT {
            get {
                return ResourceManager.GetString("LB_COPYRIGHT", resourceCulture);
            }
        }
        
        public static string LB_COUNTER {
            get {
                return ResourceManager.GetString("LB_COUNTER", resourceCulture);
            }
        }
        
        public static string LB_COUNTER_FORMATION {
            get {
                return ResourceManager.GetString("LB_COUNTER_FORMATION", resourceCulture);
            }
        }
        
        public static string LB_COUNTER_NAME {
            get {
                return ResourceManager.GetString("LB_COUNTER_NAME", resourceCulture);
            }
        }
        
        public static string LB_COUNTRTY {
            get {
                return ResourceManager.GetString("LB_COUNTRTY", resourceCulture);
            }
        }
        
        public static string LB_COUNTRY {
            get {
                return ResourceManager.GetString("LB_COUNTRY", resourceCulture);
            }
        }
        
        public static string LB_COUNTY {
            get {
                return ResourceManager.GetString("LB_COUNTY", resourceCulture);
            }
        }
        
        public static string LB_CR_AFTERSAVE {
            get {
                return ResourceManager.GetString("LB_CR_AFTERSAVE", resourceCulture);
            }
        }
        
        public static string LB_CR_AFTERSAVE_CLIENT {
            get {
                return ResourceManager.GetString("LB_CR_AFTERSAVE_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CR_BACK_COLOR {
            get {
                return ResourceManager.GetString("LB_CR_BACK_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CR_BACKGROUND_COLOR {
            get {
                return ResourceManager.GetString("LB_CR_BACKGROUND_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CR_BEFORECOMPLETE {
            get {
                return ResourceManager.GetString("LB_CR_BEFORECOMPLETE", resourceCulture);
            }
        }
        
        public static string LB_CR_BEFORECOMPLETE_CLIENT {
            get {
                return ResourceManager.GetString("LB_CR_BEFORECOMPLETE_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CR_BEFORESAVE {
            get {
                return ResourceManager.GetString("LB_CR_BEFORESAVE", resourceCulture);
            }
        }
        
        public static string LB_CR_BEFORESAVE_CLIENT {
            get {
                return ResourceManager.GetString("LB_CR_BEFORESAVE_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CR_CHANGABLE {
            get {
                return ResourceManager.GetString("LB_CR_CHANGABLE", resourceCulture);
            }
        }
        
        public static string LB_CR_COLUMN_NAME {
            get {
                return ResourceManager.GetString("LB_CR_COLUMN_NAME", resourceCulture);
            }
        }
        
        public static string LB_CR_COLUMN_TYPE {
            get {
                return ResourceManager.GetString("LB_CR_COLUMN_TYPE", resourceCulture);
            }
        }
        
        public static string LB_CR_COMPUL {
            get {
                return ResourceManager.GetString("LB_CR_COMPUL", resourceCulture);
            }
        }
        
        public static string LB_CR_CONSTANT_LIST {
            get {
                return ResourceManager.GetString("LB_CR_CONSTANT_LIST", resourceCulture);
            }
        }
        
        public static string LB_CR_DATE_FORMAT {
            get {
                return ResourceManager.GetString("LB_CR_DATE_FORMAT", resourceCulture);
            }
        }
        
        public static string LB_CR_DATE_TYPE {
            get {
                return ResourceManager.GetString("LB_CR_DATE_TYPE", resourceCulture);
            }
        }
        
        public static string LB_CR_DEFAULT_TODAY {
            get {
                return ResourceManager.GetString("LB_CR_DEFAULT_TODAY", resourceCulture);
            }
        }
        
        public static string LB_CR_EDIT_FORM {
            get {
                return ResourceManager.GetString("LB_CR_EDIT_FORM", resourceCulture);
            }
        }
        
        public static string LB_CR_EDITABLE {
            get {
                return ResourceManager.GetString("LB_CR_EDITABLE", resourceCulture);
            }
        }
        
        public static string LB_CR_FIELD_VALUE {
            get {
                return ResourceManager.GetString("LB_CR_FIELD_VALUE", resourceCulture);
            }
        }
        
        public static string LB_CR_FRAME_COLOR {
            get {
                return ResourceManager.GetString("LB_CR_FRAME_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CR_FRONT_COLOR {
            get {
                return ResourceManager.GetString("LB_CR_FRONT_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CR_GLOBAL_VARIABLES {
            get {
                return ResourceManager.GetString("LB_CR_GLOBAL_VARIABLES", resourceCulture);
            }
        }
        
        public static string LB_CR_GLOBAL_VARIABLES_CLIENT {
            get {
                return ResourceManager.GetString("LB_CR_GLOBAL_VARIABLES_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CR_GRID_COLOR {
            get {
                return ResourceManager.GetString("LB_CR_GRID_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CR_GRID_SPACING {
            get {
                return ResourceManager.GetString("LB_CR_GRID_SPACING", resourceCulture);
            }
        }
        
        public static string LB_CR_HEADER_BACKGROUND_COLOR {
            get {
                return ResourceManager.GetString("LB_CR_HEADER_BACKGROUND_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CR_HEADER_BOLD {
            get {
                return ResourceManager.GetString("LB_CR_HEADER_BOLD", resourceCulture);
            }
        }
        
        public static string LB_CR_HEADER_COLOR {
            get {
                return ResourceManager.GetString("LB_CR_HEADER_COLOR", resourceCulture);
            }
        }
        
        public static string LB_CR_HEADER_FONT {
            get {
                return ResourceManager.GetString("LB_CR_HEADER_FONT", resourceCulture);
            }
        }
        
        public static string LB_CR_HEADER_POSITION {
            get {
                return ResourceManager.GetString("LB_CR_HEADER_POSITION", resourceCulture);
            }
        }
        
        public static string LB_CR_HEADER_SIZE {
            get {
                return ResourceManager.GetString("LB_CR_HEADER_SIZE", resourceCulture);
            }
        }
        
        public static string LB_CR_HEADER_WIDTH {
            get {
                return ResourceManager.GetString("LB_CR_HEADER_WIDTH", resourceCulture);
            }
        }
        
        public static string LB_CR_HEIGHT {
            get {
                return ResourceManager.GetString("LB_CR_HEIGHT", resourceCulture);
            }
        }
        
        public static string LB_CR_IN_CHANGE {
            get {
                return ResourceManager.GetString("LB_CR_IN_CHANGE", resourceCulture);
            }
        }
        
        public static string LB_CR_INVALID_VALUE {
            get {
                return ResourceManager.GetString("LB_CR_INVALID_VALUE", resourceCulture);
            }
        }
        
        public static string LB_CR_JOB_DEFINE {
            get {
                return ResourceManager.GetString("LB_CR_JOB_DEFINE", resourceCulture);
            }
        }
        
        public static string LB_CR_MAIN_SOURCES {
            get {
                return ResourceManager.GetString("LB_CR_MAIN_SOURCES", resourceCulture);
            }
        }
        
        public static string LB_CR_MASTER_FIELD {
            get {
                return ResourceManager.GetString("LB_CR_MASTER_FIELD", resourceCulture);
            }
        }
        
        public static string LB_CR_MAX_SIZE {
            get {
                return ResourceManager.GetString("LB_CR_MAX_SIZE", resourceCulture);
            }
        }
        
        public static string LB_CR_MAXIMUM {
            get {
                return ResourceManager.GetString("LB_CR_MAXIMUM", resourceCulture);
            }
        }
        
        public static string LB_CR_MINIMUM {
            get {
                return ResourceManager.GetString("LB_CR_MINIMUM", resourceCulture);
            }
        }
        
        public static string LB_CR_MULTIPLE_ROWS {
            get {
                return ResourceManager.GetString("LB_CR_MULTIPLE_ROWS", resourceCulture);
            }
        }
        
        public static string LB_CR_ON_CHANGE {
            get {
                return ResourceManager.GetString("LB_CR_ON_CHANGE", resourceCulture);
            }
        }
        
        public static string LB_CR_ON_CHANGE_CLIENT {
            get {
                return ResourceManager.GetString("LB_CR_ON_CHANGE_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CR_ON_SAVE {
            get {
                return ResourceManager.GetString("LB_CR_ON_SAVE", resourceCulture);
            }
        }
        
        public static string LB_CR_ON_SAVE_CLIENT {
            get {
                return ResourceManager.GetString("LB_CR_ON_SAVE_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CR_ONCHANGE {
            get {
                return ResourceManager.GetString("LB_CR_ONCHANGE", resourceCulture);
            }
        }
        
        public static string LB_CR_ONCHANGE_CLIENT {
            get {
                return ResourceManager.GetString("LB_CR_ONCHANGE_CLIENT", resourceCulture);
            }
        }
        
        public static string LB_CR_RECORD_FIELD {
            get {
                return ResourceManager.GetString("LB_CR_RECORD_FIELD", resourceCulture);
            }
        }
        
        public static string LB_CR_SAVING_COLUMN_NO {
            get {
                return ResourceManager.GetString("LB_CR_SAVING_COLUMN_NO", resourceCulture);
            }
        }
        
        public static string LB_CR_SHOW_FIELD {
            get {
                return ResourceManager.GetString("LB_CR_SHOW_FIELD", resourceCulture);
            }
        }
        
        public static string LB_CR_SHOW_SEARCH {
            get {
                return ResourceManager.GetString("LB_CR_SHOW_SEARCH", resourceCulture);
            }
        }
        
        public static string LB_CR_SOURCE_COLUMN_NO {
            get {
                return ResourceManager.GetString("LB_CR_SOURCE_COLUMN_NO", resourceCulture);
            }
        }
        
        public static string LB_CR_TAB_HEADER {
            get {
                return ResourceManager.GetString("LB_CR_TAB_HEADER", resourceCulture);
            }
        }
        
        public static string LB_CR_TAB_NAME {
            get {
                return ResourceManager.GetString("LB_CR_TAB_NAME", resourceCulture);
            }
        }
    }
}
