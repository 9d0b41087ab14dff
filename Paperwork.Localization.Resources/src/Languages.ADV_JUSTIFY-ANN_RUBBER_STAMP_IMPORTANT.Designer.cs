namespace Paperwork.Localization.Resources {
    public partial class Languages {
        
        public static string ADV_JUSTIFY {
            get {
                return ResourceManager.GetString("ADV_JUSTIFY", resourceCulture);
            }
        }
        
        public static string ADV_LABEL_PIC {
            get {
                return ResourceManager.GetString("ADV_LABEL_PIC", resourceCulture);
            }
        }
        
        public static string ADV_LAND {
            get {
                return ResourceManager.GetString("ADV_LAND", resourceCulture);
            }
        }
        
        public static string ADV_LAST_COL {
            get {
                return ResourceManager.GetString("ADV_LAST_COL", resourceCulture);
            }
        }
        
        public static string ADV_LAYOUT {
            get {
                return ResourceManager.GetString("ADV_LAYOUT", resourceCulture);
            }
        }
        
        public static string ADV_LINK {
            get {
                return ResourceManager.GetString("ADV_LINK", resourceCulture);
            }
        }
        
        public static string ADV_LINK_PREV {
            get {
                return ResourceManager.GetString("ADV_LINK_PREV", resourceCulture);
            }
        }
        
        public static string ADV_LINK_PREV_SEC {
            get {
                return ResourceManager.GetString("ADV_LINK_PREV_SEC", resourceCulture);
            }
        }
        
        public static string ADV_LINK_PREV1 {
            get {
                return ResourceManager.GetString("ADV_LINK_PREV1", resourceCulture);
            }
        }
        
        public static string ADV_LR_TXT {
            get {
                return ResourceManager.GetString("ADV_LR_TXT", resourceCulture);
            }
        }
        
        public static string ADV_MAKE_SLCT_TXT {
            get {
                return ResourceManager.GetString("ADV_MAKE_SLCT_TXT", resourceCulture);
            }
        }
        
        public static string ADV_MAKE_TXT {
            get {
                return ResourceManager.GetString("ADV_MAKE_TXT", resourceCulture);
            }
        }
        
        public static string ADV_MAN_SOURCE {
            get {
                return ResourceManager.GetString("ADV_MAN_SOURCE", resourceCulture);
            }
        }
        
        public static string ADV_MARGIN {
            get {
                return ResourceManager.GetString("ADV_MARGIN", resourceCulture);
            }
        }
        
        public static string ADV_MERGE {
            get {
                return ResourceManager.GetString("ADV_MERGE", resourceCulture);
            }
        }
        
        public static string ADV_MERGE_CELL {
            get {
                return ResourceManager.GetString("ADV_MERGE_CELL", resourceCulture);
            }
        }
        
        public static string ADV_MERGE_CELL1 {
            get {
                return ResourceManager.GetString("ADV_MERGE_CELL1", resourceCulture);
            }
        }
        
        public static string ADV_MERGE_CELL2 {
            get {
                return ResourceManager.GetString("ADV_MERGE_CELL2", resourceCulture);
            }
        }
        
        public static string ADV_MOD {
            get {
                return ResourceManager.GetString("ADV_MOD", resourceCulture);
            }
        }
        
        public static string ADV_MULTI_LIST {
            get {
                return ResourceManager.GetString("ADV_MULTI_LIST", resourceCulture);
            }
        }
        
        public static string ADV_NARROW {
            get {
                return ResourceManager.GetString("ADV_NARROW", resourceCulture);
            }
        }
        
        public static string ADV_NAV {
            get {
                return ResourceManager.GetString("ADV_NAV", resourceCulture);
            }
        }
        
        public static string ADV_NAV_NXT_COMM {
            get {
                return ResourceManager.GetString("ADV_NAV_NXT_COMM", resourceCulture);
            }
        }
        
        public static string ADV_NAV_NXT_ENDNOTE {
            get {
                return ResourceManager.GetString("ADV_NAV_NXT_ENDNOTE", resourceCulture);
            }
        }
        
        public static string ADV_NAV_NXT_FOOT {
            get {
                return ResourceManager.GetString("ADV_NAV_NXT_FOOT", resourceCulture);
            }
        }
        
        public static string ADV_NAV_PREV_COMM {
            get {
                return ResourceManager.GetString("ADV_NAV_PREV_COMM", resourceCulture);
            }
        }
        
        public static string ADV_NAV_PREV_ENDNOTE {
            get {
                return ResourceManager.GetString("ADV_NAV_PREV_ENDNOTE", resourceCulture);
            }
        }
        
        public static string ADV_NAV_PREV_FOOT {
            get {
                return ResourceManager.GetString("ADV_NAV_PREV_FOOT", resourceCulture);
            }
        }
        
        public static string ADV_NEW {
            get {
                return ResourceManager.GetString("ADV_NEW", resourceCulture);
            }
        }
        
        public static string ADV_NEW_COMM {
            get {
                return ResourceManager.GetString("ADV_NEW_COMM", resourceCulture);
            }
        }
        
        public static string ADV_NORMAL {
            get {
                return ResourceManager.GetString("ADV_NORMAL", resourceCulture);
            }
        }
        
        public static string ADV_NTX_END {
            get {
                return ResourceManager.GetString("ADV_NTX_END", resourceCulture);
            }
        }
        
        public static string ADV_NUMBER {
            get {
                return ResourceManager.GetString("ADV_NUMBER", resourceCulture);
            }
        }
        
        public static string ADV_NXT {
            get {
                return ResourceManager.GetString("ADV_NXT", resourceCulture);
            }
        }
        
        public static string ADV_NXT_CHANGE {
            get {
                return ResourceManager.GetString("ADV_NXT_CHANGE", resourceCulture);
            }
        }
        
        public static string ADV_NXT_COMM {
            get {
                return ResourceManager.GetString("ADV_NXT_COMM", resourceCulture);
            }
        }
        
        public static string ADV_NXT_END {
            get {
                return ResourceManager.GetString("ADV_NXT_END", resourceCulture);
            }
        }
        
        public static string ADV_NXT_ERR {
            get {
                return ResourceManager.GetString("ADV_NXT_ERR", resourceCulture);
            }
        }
        
        public static string ADV_NXT_FOOT {
            get {
                return ResourceManager.GetString("ADV_NXT_FOOT", resourceCulture);
            }
        }
        
        public static string ADV_NXT_PAGE {
            get {
                return ResourceManager.GetString("ADV_NXT_PAGE", resourceCulture);
            }
        }
        
        public static string ADV_ODD_PAGE {
            get {
                return ResourceManager.GetString("ADV_ODD_PAGE", resourceCulture);
            }
        }
        
        public static string ADV_OFFICE {
            get {
                return ResourceManager.GetString("ADV_OFFICE", resourceCulture);
            }
        }
        
        public static string ADV_OPEN {
            get {
                return ResourceManager.GetString("ADV_OPEN", resourceCulture);
            }
        }
        
        public static string ADV_OPEN_MENU {
            get {
                return ResourceManager.GetString("ADV_OPEN_MENU", resourceCulture);
            }
        }
        
        public static string ADV_OPT {
            get {
                return ResourceManager.GetString("ADV_OPT", resourceCulture);
            }
        }
        
        public static string ADV_ORIEN {
            get {
                return ResourceManager.GetString("ADV_ORIEN", resourceCulture);
            }
        }
        
        public static string ADV_PAGE {
            get {
                return ResourceManager.GetString("ADV_PAGE", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_BCKGRND {
            get {
                return ResourceManager.GetString("ADV_PAGE_BCKGRND", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_BREAK {
            get {
                return ResourceManager.GetString("ADV_PAGE_BREAK", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_LYOUT {
            get {
                return ResourceManager.GetString("ADV_PAGE_LYOUT", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_NUM {
            get {
                return ResourceManager.GetString("ADV_PAGE_NUM", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_NUMB {
            get {
                return ResourceManager.GetString("ADV_PAGE_NUMB", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_ORIEN {
            get {
                return ResourceManager.GetString("ADV_PAGE_ORIEN", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_SIZE {
            get {
                return ResourceManager.GetString("ADV_PAGE_SIZE", resourceCulture);
            }
        }
        
        public static string ADV_PAGE_STP {
            get {
                return ResourceManager.GetString("ADV_PAGE_STP", resourceCulture);
            }
        }
        
        public static string ADV_PARAG {
            get {
                return ResourceManager.GetString("ADV_PARAG", resourceCulture);
            }
        }
        
        public static string ADV_PASTE {
            get {
                return ResourceManager.GetString("ADV_PASTE", resourceCulture);
            }
        }
        
        public static string ADV_PASTE_CONTENT {
            get {
                return ResourceManager.GetString("ADV_PASTE_CONTENT", resourceCulture);
            }
        }
        
        public static string ADV_PIC {
            get {
                return ResourceManager.GetString("ADV_PIC", resourceCulture);
            }
        }
        
        public static string ADV_POS {
            get {
                return ResourceManager.GetString("ADV_POS", resourceCulture);
            }
        }
        
        public static string ADV_POTRAIT {
            get {
                return ResourceManager.GetString("ADV_POTRAIT", resourceCulture);
            }
        }
        
        public static string ADV_PREV {
            get {
                return ResourceManager.GetString("ADV_PREV", resourceCulture);
            }
        }
        
        public static string ADV_PREV_CHANGE {
            get {
                return ResourceManager.GetString("ADV_PREV_CHANGE", resourceCulture);
            }
        }
        
        public static string ADV_PREV_COMM {
            get {
                return ResourceManager.GetString("ADV_PREV_COMM", resourceCulture);
            }
        }
        
        public static string ADV_PREV_END {
            get {
                return ResourceManager.GetString("ADV_PREV_END", resourceCulture);
            }
        }
        
        public static string ADV_PREV_FOOT {
            get {
                return ResourceManager.GetString("ADV_PREV_FOOT", resourceCulture);
            }
        }
        
        public static string ADV_PREV_FOOT1 {
            get {
                return ResourceManager.GetString("ADV_PREV_FOOT1", resourceCulture);
            }
        }
        
        public static string ADV_PRINT_LOUT {
            get {
                return ResourceManager.GetString("ADV_PRINT_LOUT", resourceCulture);
            }
        }
        
        public static string ADV_PROOF {
            get {
                return ResourceManager.GetString("ADV_PROOF", resourceCulture);
            }
        }
        
        public static string ADV_PROPER {
            get {
                return ResourceManager.GetString("ADV_PROPER", resourceCulture);
            }
        }
        
        public static string ADV_PROT {
            get {
                return ResourceManager.GetString("ADV_PROT", resourceCulture);
            }
        }
        
        public static string ADV_PROT_DOC {
            get {
                return ResourceManager.GetString("ADV_PROT_DOC", resourceCulture);
            }
        }
        
        public static string ADV_REF {
            get {
                return ResourceManager.GetString("ADV_REF", resourceCulture);
            }
        }
        
        public static string ADV_REFER_ITEM {
            get {
                return ResourceManager.GetString("ADV_REFER_ITEM", resourceCulture);
            }
        }
        
        public static string ADV_REFER_ITEM1 {
            get {
                return ResourceManager.GetString("ADV_REFER_ITEM1", resourceCulture);
            }
        }
        
        public static string ADV_REJ_ALL {
            get {
                return ResourceManager.GetString("ADV_REJ_ALL", resourceCulture);
            }
        }
        
        public static string ADV_REJ_MV {
            get {
                return ResourceManager.GetString("ADV_REJ_MV", resourceCulture);
            }
        }
        
        public static string ADV_REJECT {
            get {
                return ResourceManager.GetString("ADV_REJECT", resourceCulture);
            }
        }
        
        public static string ADV_REJECT1 {
            get {
                return ResourceManager.GetString("ADV_REJECT1", resourceCulture);
            }
        }
        
        public static string ADV_REMOVE_WATER {
            get {
                return ResourceManager.GetString("ADV_REMOVE_WATER", resourceCulture);
            }
        }
        
        public static string ADV_RENAME {
            get {
                return ResourceManager.GetString("ADV_RENAME", resourceCulture);
            }
        }
        
        public static string ADV_RESTRICT {
            get {
                return ResourceManager.GetString("ADV_RESTRICT", resourceCulture);
            }
        }
        
        public static string ADV_REV {
            get {
                return ResourceManager.GetString("ADV_REV", resourceCulture);
            }
        }
        
        public static string ADV_RJCT_MV {
            get {
                return ResourceManager.GetString("ADV_RJCT_MV", resourceCulture);
            }
        }
        
        public static string ADV_RL_TXT {
            get {
                return ResourceManager.GetString("ADV_RL_TXT", resourceCulture);
            }
        }
        
        public static string ADV_RL_TXT_DIR {
            get {
                return ResourceManager.GetString("ADV_RL_TXT_DIR", resourceCulture);
            }
        }
        
        public static string ADV_ROTATE_180 {
            get {
                return ResourceManager.GetString("ADV_ROTATE_180", resourceCulture);
            }
        }
        
        public static string ADV_ROTATE_270 {
            get {
                return ResourceManager.GetString("ADV_ROTATE_270", resourceCulture);
            }
        }
        
        public static string ADV_ROW {
            get {
                return ResourceManager.GetString("ADV_ROW", resourceCulture);
            }
        }
        
        public static string ADV_SAVE {
            get {
                return ResourceManager.GetString("ADV_SAVE", resourceCulture);
            }
        }
        
        public static string ADV_SAVEAS {
            get {
                return ResourceManager.GetString("ADV_SAVEAS", resourceCulture);
            }
        }
        
        public static string ADV_SAVEPDF {
            get {
                return ResourceManager.GetString("ADV_SAVEPDF", resourceCulture);
            }
        }
        
        public static string ADV_SAVEWORD {
            get {
                return ResourceManager.GetString("ADV_SAVEWORD", resourceCulture);
            }
        }
        
        public static string ADV_SELECT {
            get {
                return ResourceManager.GetString("ADV_SELECT", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_CELL {
            get {
                return ResourceManager.GetString("ADV_SELECT_CELL", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_COLUMN {
            get {
                return ResourceManager.GetString("ADV_SELECT_COLUMN", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_FILE {
            get {
                return ResourceManager.GetString("ADV_SELECT_FILE", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_ROW {
            get {
                return ResourceManager.GetString("ADV_SELECT_ROW", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_ROW_COLUMN {
            get {
                return ResourceManager.GetString("ADV_SELECT_ROW_COLUMN", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_SIZE {
            get {
                return ResourceManager.GetString("ADV_SELECT_SIZE", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_TABLE {
            get {
                return ResourceManager.GetString("ADV_SELECT_TABLE", resourceCulture);
            }
        }
        
        public static string ADV_SELECT_TABLE1 {
            get {
                return ResourceManager.GetString("ADV_SELECT_TABLE1", resourceCulture);
            }
        }
        
        public static string ADV_SET_DIRECT_TXT_LR {
            get {
                return ResourceManager.GetString("ADV_SET_DIRECT_TXT_LR", resourceCulture);
            }
        }
        
        public static string ADV_SET_DIRECT_TXT_RL {
            get {
                return ResourceManager.GetString("ADV_SET_DIRECT_TXT_RL", resourceCulture);
            }
        }
        
        public static string ADV_SHADING {
            get {
                return ResourceManager.GetString("ADV_SHADING", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_DIALOG {
            get {
                return ResourceManager.GetString("ADV_SHOW_DIALOG", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_DIALOG_SET {
            get {
                return ResourceManager.GetString("ADV_SHOW_DIALOG_SET", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_HIDE {
            get {
                return ResourceManager.GetString("ADV_SHOW_HIDE", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_HIDE_SYMBOL {
            get {
                return ResourceManager.GetString("ADV_SHOW_HIDE_SYMBOL", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_HIDE1 {
            get {
                return ResourceManager.GetString("ADV_SHOW_HIDE1", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_PARAG {
            get {
                return ResourceManager.GetString("ADV_SHOW_PARAG", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_PARAG_MARK {
            get {
                return ResourceManager.GetString("ADV_SHOW_PARAG_MARK", resourceCulture);
            }
        }
        
        public static string ADV_SHOW_TABLE_PROP {
            get {
                return ResourceManager.GetString("ADV_SHOW_TABLE_PROP", resourceCulture);
            }
        }
        
        public static string ADV_SIZE {
            get {
                return ResourceManager.GetString("ADV_SIZE", resourceCulture);
            }
        }
        
        public static string ADV_SPEC_HEIGHT_FOOT {
            get {
                return ResourceManager.GetString("ADV_SPEC_HEIGHT_FOOT", resourceCulture);
            }
        }
        
        public static string ADV_SPEC_HEIGHT_HEAD {
            get {
                return ResourceManager.GetString("ADV_SPEC_HEIGHT_HEAD", resourceCulture);
            }
        }
        
        public static string ADV_SPEC_ODD_NUM {
            get {
                return ResourceManager.GetString("ADV_SPEC_ODD_NUM", resourceCulture);
            }
        }
        
        public static string ADV_SPEC_UNIQ_HEAD {
            get {
                return ResourceManager.GetString("ADV_SPEC_UNIQ_HEAD", resourceCulture);
            }
        }
        
        public static string ADV_SPELL {
            get {
                return ResourceManager.GetString("ADV_SPELL", resourceCulture);
            }
        }
        
        public static string ADV_SPELL_CHCK {
            get {
                return ResourceManager.GetString("ADV_SPELL_CHCK", resourceCulture);
            }
        }
        
        public static string ADV_SRINK_FONT {
            get {
                return ResourceManager.GetString("ADV_SRINK_FONT", resourceCulture);
            }
        }
        
        public static string ADV_START_BULL {
            get {
                return ResourceManager.GetString("ADV_START_BULL", resourceCulture);
            }
        }
        
        public static string ADV_START_MULTI_LIST {
            get {
                return ResourceManager.GetString("ADV_START_MULTI_LIST", resourceCulture);
            }
        }
        
        public static string ADV_START_NUM {
            get {
                return ResourceManager.GetString("ADV_START_NUM", resourceCulture);
            }
        }
        
        public static string ADV_START_NXT_PAGE {
            get {
                return ResourceManager.GetString("ADV_START_NXT_PAGE", resourceCulture);
            }
        }
        
        public static string ADV_STRIKE {
            get {
                return ResourceManager.GetString("ADV_STRIKE", resourceCulture);
            }
        }
        
        public static string ADV_STYLES {
            get {
                return ResourceManager.GetString("ADV_STYLES", resourceCulture);
            }
        }
        
        public static string ADV_STYLES1 {
            get {
                return ResourceManager.GetString("ADV_STYLES1", resourceCulture);
            }
        }
        
        public static string ADV_SUB {
            get {
                return ResourceManager.GetString("ADV_SUB", resourceCulture);
            }
        }
        
        public static string ADV_SUPER {
            get {
                return ResourceManager.GetString("ADV_SUPER", resourceCulture);
            }
        }
        
        public static string ADV_SWITCH_PAGE {
            get {
                return ResourceManager.GetString("ADV_SWITCH_PAGE", resourceCulture);
            }
        }
        
        public static string ADV_SYMBOL {
            get {
                return ResourceManager.GetString("ADV_SYMBOL", resourceCulture);
            }
        }
        
        public static string ADV_SYMBOL1 {
            get {
                return ResourceManager.GetString("ADV_SYMBOL1", resourceCulture);
            }
        }
        
        public static string ADV_TABLE {
            get {
                return ResourceManager.GetString("ADV_TABLE", resourceCulture);
            }
        }
        
        public static string ADV_TABLE_CONT {
            get {
                return ResourceManager.GetString("ADV_TABLE_CONT", resourceCulture);
            }
        }
        
        public static string ADV_TABLE_CONT1 {
            get {
                return ResourceManager.GetString("ADV_TABLE_CONT1", resourceCulture);
            }
        }
        
        public static string ADV_TABLE_CONT2 {
            get {
                return ResourceManager.GetString("ADV_TABLE_CONT2", resourceCulture);
            }
        }
        
        public static string ADV_TABLE_PROP {
            get {
                return ResourceManager.GetString("ADV_TABLE_PROP", resourceCulture);
            }
        }
        
        public static string ADV_TABLE_STYL {
            get {
                return ResourceManager.GetString("ADV_TABLE_STYL", resourceCulture);
            }
        }
        
        public static string ADV_TABLE_STYL_OPT {
            get {
                return ResourceManager.GetString("ADV_TABLE_STYL_OPT", resourceCulture);
            }
        }
        
        public static string ADV_TABLE_TOOLS {
            get {
                return ResourceManager.GetString("ADV_TABLE_TOOLS", resourceCulture);
            }
        }
        
        public static string ADV_TABLE2 {
            get {
                return ResourceManager.GetString("ADV_TABLE2", resourceCulture);
            }
        }
        
        public static string ADV_TOG_DOC_PROTECT {
            get {
                return ResourceManager.GetString("ADV_TOG_DOC_PROTECT", resourceCulture);
            }
        }
        
        public static string ADV_TOT_ROW {
            get {
                return ResourceManager.GetString("ADV_TOT_ROW", resourceCulture);
            }
        }
        
        public static string ADV_TRACK_CHANGE {
            get {
                return ResourceManager.GetString("ADV_TRACK_CHANGE", resourceCulture);
            }
        }
        
        public static string ADV_TRACK_CHANGE1 {
            get {
                return ResourceManager.GetString("ADV_TRACK_CHANGE1", resourceCulture);
            }
        }
        
        public static string ADV_TRACK_CHANGE2 {
            get {
                return ResourceManager.GetString("ADV_TRACK_CHANGE2", resourceCulture);
            }
        }
        
        public static string ADV_TRACK_CHANGE3 {
            get {
                return ResourceManager.GetString("ADV_TRACK_CHANGE3", resourceCulture);
            }
        }
        
        public static string ADV_TXT {
            get {
                return ResourceManager.GetString("ADV_TXT", resourceCulture);
            }
        }
        
        public static string ADV_TXT_HIGH_CLR {
            get {
                return ResourceManager.GetString("ADV_TXT_HIGH_CLR", resourceCulture);
            }
        }
        
        public static string ADV_UNDER_TXT {
            get {
                return ResourceManager.GetString("ADV_UNDER_TXT", resourceCulture);
            }
        }
        
        public static string ADV_UNDERLINE {
            get {
                return ResourceManager.GetString("ADV_UNDERLINE", resourceCulture);
            }
        }
        
        public static string ADV_VIEW {
            get {
                return ResourceManager.GetString("ADV_VIEW", resourceCulture);
            }
        }
        
        public static string ADV_VIEW_PRINT {
            get {
                return ResourceManager.GetString("ADV_VIEW_PRINT", resourceCulture);
            }
        }
        
        public static string ADV_VIEW_WEB {
            get {
                return ResourceManager.GetString("ADV_VIEW_WEB", resourceCulture);
            }
        }
        
        public static string ADV_WATER {
            get {
                return ResourceManager.GetString("ADV_WATER", resourceCulture);
            }
        }
        
        public static string ADV_WATER1 {
            get {
                return ResourceManager.GetString("ADV_WATER1", resourceCulture);
            }
        }
        
        public static string ADV_WEB_LOUT {
            get {
                return ResourceManager.GetString("ADV_WEB_LOUT", resourceCulture);
            }
        }
        
        public static string ADV_WIDE {
            get {
                return ResourceManager.GetString("ADV_WIDE", resourceCulture);
            }
        }
        
        public static string AggrFunctionAverage {
            get {
                return ResourceManager.GetString("AggrFunctionAverage", resourceCulture);
            }
        }
        
        public static string AggrFunctionCount {
            get {
                return ResourceManager.GetString("AggrFunctionCount", resourceCulture);
            }
        }
        
        public static string AggrFunctionCountDistinct {
            get {
                return ResourceManager.GetString("AggrFunctionCountDistinct", resourceCulture);
            }
        }
        
        public static string AggrFunctionMax {
            get {
                return ResourceManager.GetString("AggrFunctionMax", resourceCulture);
            }
        }
        
        public static string AggrFunctionMin {
            get {
                return ResourceManager.GetString("AggrFunctionMin", resourceCulture);
            }
        }
        
        public static string AggrFunctionSum {
            get {
                return ResourceManager.GetString("AggrFunctionSum", resourceCulture);
            }
        }
        
        public static string AggrOf {
            get {
                return ResourceManager.GetString("AggrOf", resourceCulture);
            }
        }
        
        public static string ANN_FIXED_STATE_FONTSIZE {
            get {
                return ResourceManager.GetString("ANN_FIXED_STATE_FONTSIZE", resourceCulture);
            }
        }
        
        public static string ANN_FIXED_STATE_NONE {
            get {
                return ResourceManager.GetString("ANN_FIXED_STATE_NONE", resourceCulture);
            }
        }
        
        public static string ANN_FIXED_STATE_PEN_WIDTH {
            get {
                return ResourceManager.GetString("ANN_FIXED_STATE_PEN_WIDTH", resourceCulture);
            }
        }
        
        public static string ANN_FIXED_STATE_SCROOLING {
            get {
                return ResourceManager.GetString("ANN_FIXED_STATE_SCROOLING", resourceCulture);
            }
        }
        
        public static string ANN_FIXED_STATE_ZOOMING {
            get {
                return ResourceManager.GetString("ANN_FIXED_STATE_ZOOMING", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_CONDENSED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_CONDENSED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_EXPANDED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_EXPANDED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_EXTRA_CONDENSED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_EXTRA_CONDENSED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_EXTRA_EXPANDED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_EXTRA_EXPANDED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_NORMAL {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_NORMAL", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_SEMI_CONDENSED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_SEMI_CONDENSED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_SEMI_EXPANDED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_SEMI_EXPANDED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_ULTRA_CONDENSED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_ULTRA_CONDENSED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STRETCHES_ULTRA_EXPANDED {
            get {
                return ResourceManager.GetString("ANN_FONT_STRETCHES_ULTRA_EXPANDED", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STYLE_ITALIC {
            get {
                return ResourceManager.GetString("ANN_FONT_STYLE_ITALIC", resourceCulture);
            }
        }
        
        public static string ANN_FONT_STYLE_NORMAL {
            get {
                return ResourceManager.GetString("ANN_FONT_STYLE_NORMAL", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_BLACK {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_BLACK", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_BOLD {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_BOLD", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_EXTRABLACK {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_EXTRABLACK", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_EXTRABOLD {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_EXTRABOLD", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_EXTRALIGHT {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_EXTRALIGHT", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_LIGHT {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_LIGHT", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_MEDIUM {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_MEDIUM", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_SEMIBOLD {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_SEMIBOLD", resourceCulture);
            }
        }
        
        public static string ANN_FONT_WEIGHT_THIN {
            get {
                return ResourceManager.GetString("ANN_FONT_WEIGHT_THIN", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_ASSIGNED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_ASSIGNED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_ATTORNEY {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_ATTORNEY", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_CHEKED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_CHEKED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_COPY {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_COPY", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_DENIED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_DENIED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_DEPLOYED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_DEPLOYED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_DRAFT {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_DRAFT", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_EMERGENCY {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_EMERGENCY", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_EXPANDED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_EXPANDED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_FAX {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_FAX", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_FAXED {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_FAXED", resourceCulture);
            }
        }
        
        public static string ANN_RUBBER_STAMP_IMPORTANT {
            get {
                return ResourceManager.GetString("ANN_RUBBER_STAMP_IMPORTANT", resourceCulture);
            }
        }
    }
}
