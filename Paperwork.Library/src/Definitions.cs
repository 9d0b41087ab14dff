/*
 * Gathers values shared across the library: Turkish display labels for workflow steps and
 * permission levels, key names for data and XML fields, object-kind names, byte sizes and limits,
 * and the formats used for dates and flags. Three helpers test a file name or bare extension
 * against fixed upper-case lists, and GetMimeType maps an upper-case extension to a MIME type.
 * Most values are public static fields that are not readonly, so an assignment anywhere changes
 * them for the whole process. Static initializers run top to bottom, and the size fields depend on
 * that order.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;

namespace Paperwork.Library
{
    public static class Definitions
    {
        /// <summary>
        /// Const, unlike most fields here, so the text is copied at compile time into every
        /// assembly that reads it, and an edit reaches those assemblies only when they are rebuilt.
        /// </summary>
        public const string KEP_TEST_LOGINTEXT = "Bu metni imzalayarak imza içerisindeki nitelikli zaman damgasının tarihinde elektronik imzam ile keptest.tnbkep.com.tr adresindeki kayıtlı e-posta sistemine giriş yapmayı kabul etmiş ve onaylamış bulunmaktayım.";

        public const string KEP_PROD_LOGINTEXT = "Bu metni imzalayarak imza içerisindeki nitelikli zaman damgasının tarihinde elektronik imzam ile hs02.kep.tr adresindeki kayıtlı e-posta sistemine giriş yapmayı kabul etmiş ve onaylamış bulunmaktayım.";

        public const string BuildNumber = "1";
        public static double fontSize = 10;

        public static char[] DELIMITER = new [] { '|' };

        public static int COMPRESSLEVEL = 9;
        public static string CARD_SEPERTATOR_ROOT_NAME = "Dosya Kartı";

        public const int THUMB_WIDTH = 90;
        public const int THUMB_HEIGHT = 120;

        /// <summary>
        /// Returns true when the file's extension, without its dot, is one of the ViewerList
        /// entries.
        /// </summary>
        public static bool isViewerExtension(string fileName)
        {
            // ToEnUpper is applied to the whole name before the extension is taken, because both
            // lists hold upper-case entries and Array.IndexOf compares strings ordinally, with no
            // case folding.
            var ext = Path.GetExtension(fileName.ToEnUpper());
            // Path.GetExtension gives an empty string for a name without a dot or one ending in a
            // dot, such as "scan" or "scan.", so such names return false before Substring(1) runs.
            if (string.IsNullOrEmpty(ext))
                return false;
            // Substring(1) strips the dot: ".TIF" becomes "TIF", found at index 0 of ViewerList,
            // so the result is true, while ".PDF" gives -1 and false.
            return Array.IndexOf(ViewerList, ext.Substring(1)) > -1;
        }

        /// <summary>
        /// Same steps as isViewerExtension, but against ImageList, which lacks XPS and EYP, so a
        /// name ending in .XPS passes the viewer check but fails this one.
        /// </summary>
        public static bool isImageExtension(string fileName)
        {
            var ext = Path.GetExtension(fileName.ToEnUpper());
            if (string.IsNullOrEmpty(ext))
                return false;
            return Array.IndexOf(ImageList, ext.Substring(1)) > -1;
        }

        /// <summary>
        /// Entries have no explicit codes, so the array index is the only key for a level, and
        /// inserting or reordering entries shifts every later index.
        /// </summary>
        public static string[] YETKILIST = new[]
                                               {
                                                   "Yok", "Basit", "Sistem Admin", "Süper Kullanıcı"
                                               };

        public static string[] EXTYETKILIST = new[]
                                                  {
                                                      "Yok", "Tip Yaratabilir", "Tip yaratailir yada Silebilir",
                                                      "Sistem Loglarını Görebilir", "Sistem loglarını değiştirebilir"
                                                  };

        private static string[] DVJList = new string[] { "TIF", "TIFF", "JPG", "JPEG" };

        /// <summary>
        /// Compares the whole argument, after ToEnUpper, against dot-less entries, so the caller
        /// passes a bare extension such as "jpeg"; unlike the two helpers above, this one neither
        /// calls Path.GetExtension nor strips a dot.
        /// </summary>
        public static bool IsDJVUExt(string extension)
        {
            return (Array.IndexOf(DVJList, extension.ToEnUpper()) > -1);
        }

        private static string[] ViewerList = new[] { "TIF", "TIFF", "JPG", "JPEG", "PNG", "GIF", "XPS", "BMP", "EYP" };
        private static string[] ImageList = new[] { "TIF", "TIFF", "JPG", "JPEG", "PNG", "GIF", "BMP" };

        public const string I_TURKISH = "İ";
        public const string I_ENGLISH = "I";

        public const string i_TURKISH = "ı";
        public const string i_ENGLISH = "i";

        /// <summary>
        /// The slashes are quoted so they print literally, whereas an unquoted / would be replaced
        /// by the current culture's date separator; HH is the 24-hour clock.
        /// </summary>
        public static string DATETIMEFORMAT = "dd'/'MM'/'yyyy HH:mm";
        /// <summary>
        /// The backslash escapes the colon, as TimeSpan custom format strings require; in that form
        /// hh is the hours component, while in a DateTime format it would be the 12-hour clock.
        /// </summary>
        public static string TIMEFORMAT = @"hh\:mm";
        public static string DATEFORMAT = "dd'/'MM'/'yyyy";

        /// <summary>
        /// Booleans are written as the one-letter strings "T" and "F"; these are static fields
        /// rather than const, so they cannot appear as case labels in a switch.
        /// </summary>
        public static string TRUE = "T";
        public static string FALSE = "F";

        public static string MEMTABLE = "data";
        public static string XMLSUPERTYPE = "supertype";
        public static string XMLNODENAME = "name";
        public static string XMLSTORAGE = "storage";
        public static string XMLID = "id";

        public static string ERRSUPERTYPES = "supertypes";
        public static string ERRTYPES = "types";
        public static string ERRSTORAGES = "storages";
        public static string ERRDOCUMENTS = "GetDocuments";
        public static string ERRFORMS = "Forms";
        public static string ERRIMPORT = "Import";
        public static string ERREXPORT = "Export";
        public static string ERRCHECKIN = "Checkin";
        public static string ERRCHECKOUT = "CheckOut";
        public static string ERRCANCELCHEKIN = "Cancel Checkout";

        public static string PARENTID = "parentid";
        public static string ID = "ID";
        public static string GROUPID = "groupId";
        public static string NAME = "Name";
        public static string TITLE = "Title";
        public static string LABEL = "label";
        public static string OBJECTNAME = "ObjectName";
        public static string OBJECTID = "ObjectId";

        public static string DATATYPE = "datatype";
        public static string SIZE = "size";
        public static string REQUIRED = "required";
        public static string SEARCHABLE = "searchable";
        public static string ISGROUP = "isgroup";
        public static string ATTRIBUTES = "attributes";

        /// <summary>
        /// INT and INTEGER are separate values, so a test against only one of them will not match a
        /// datatype written as the other.
        /// </summary>
        public static string STRING = "STRING";
        public static string INT = "INT";
        public static string INTEGER = "INTEGER";
        public static string DATE = "DATE";
        public static string DOUBLE = "DOUBLE";

        public static int ROOTID = 0;
        public static string MEMRELATION = "rsParentChild";

        public static string SUPERUSER = "SystemUser";
        public static string ERRHEADER = "ERROR:";
        public static string NODEROOTNAME = "Tipler";
        public static string NODETYPENAME = "ROOT";

        public static string PW_OWNER = "PW_OWNER";
        public static string PW_WORLD = "PW_WORLD";
        public static string PW_TICKET_USER = "PW_TICKET_USER";

        public static string PW_WSPARAMS = "Parametreler";

        /// <summary>
        /// Bit flags: RELATE 1, READ 2, VERSION 4, WRITE 8, DELETE 16. They combine with | and are
        /// tested with &amp;: READ | WRITE is 10, and 10 &amp; DELETE is 0, so that set holds no
        /// delete right.
        /// </summary>
        public static int NONE = 0;
        public static int RELATE = 1;
        public static int READ = 1 << 1;
        public static int VERSION = 1 << 2;
        public static int WRITE = 1 << 3;
        public static int DELETE = 1 << 4;

        /// <summary>
        /// The same "PW_" prefix begins PW_OWNER, PW_WORLD, PW_TICKET_USER and the ARGUS_ type
        /// names below.
        /// </summary>
        public static string FORBIDDEN_START = "PW_";

        public static string TYPE_PREFIX = "T_";
        public static string PUBLIC_SEPERATOR = "_";

        public static string SEPERATOR_ROOTNAME = "Belgeler";

        public static string INITIAL_FORMVERSION = "1";
        public static string INITIAL_VERSIONNUMBER = "1.0";

        public static string ARGUS_NAMESPACE = "Paperwork.Types";
        public static string REPORT_NAMESPACE = "ArgusReports";

        public static string NOERROR = "0";
        public static string ERROR = "1";
        public static string UNDEFINED_ID = "0000000000000000";

        public static string FUNCTIONCODE = "#FUNCTIONCODE#";
        /// <summary>
        /// SQBASECARD, SQCARD, SQFORM, SQFOLDER, SQDOCUMENT and SQTEMPLATE all hold "SYSOBJECT", so
        /// a value equal to one equals all six, and comparing against them cannot tell those kinds
        /// apart.
        /// </summary>
        public static string SQACL = "ACL";
        public static string SQCOMPILE = "COMPILE";
        public static string SQCONTENT = "CONTENT";
        public static string SQBASECARD = "SYSOBJECT";
        public static string SQCARD = "SYSOBJECT";
        public static string SQFORM = "SYSOBJECT";
        public static string SQFOLDER = "SYSOBJECT";
        public static string SQDOCUMENT = "SYSOBJECT";
        public static string SQTEMPLATE = "SYSOBJECT";
        public static string SQGROUP = "GROUP";
        public static string SQPROCESS = "PROCESS";
        public static string SQSEARCH = "SEARCH";
        public static string SQSEARCHDEF = "SEARCHDEF";
        public static string SQSEPERATOR = "SEPERATOR";
        public static string SQSTORAGE = "STORAGE";
        public static string SQTASK = "TASK";
        public static string SQTYPE = "TYPE";
        public static string SQUSER = "USER";
        public static string SQMAIL = "MAIL";
        public static string SQMETHODDEF = "METHODDEF";
        public static string SQJOBS = "JOBS";
        public static string SQMQUEUE = "MQUEUE";
        public static string SQINBOX = "INBOX";
        public static string SQREPORTSOURCE = "REPORTSOURCE";
        public static string SQREPORTS = "REPORTS";
        public static string SQLIST = "LIST";
        public static string SQWORKFLOW = "WORKFLOW";
        public static string SQWORKITEM = "WORKITEM";
        public static string SQORGANIZATION = "ORGANIZATION";
        public static string SQCALENDAR = "CALENDAR";
        public static string SQMAILACCOUNT = "MAILACCOUNT";
        public static string SQMAILTEMPLATE = "MAILTEMPLATE";
        public static string SQMAILSIGNATURE = "MAILSIGNATURE";
        public static string SQMENU = "MENUITEM";
        public static string SQADDOMAIN = "ADDOMAIN";
        public static string SQADSYNC = "ADSYNC";
        public static string SQCLIPBOARD = "SQCLIPBOARD";
        public static string SQCHAT = "CHAT_ID";
        public static string SQCHATMESSAGE = "MESSAGE_ID";

        public static string WFDELAYTIME = "DELAY_TIME";
        public static string WFMAILTYPE = "SENDER_TYPE";
        public static string WFTO = "MAIL_TO";
        public static string WFCC = "MAIL_CC";
        public static string WFSUBJECT = "MAIL_SUBJECT";
        public static string WFINFOSUBJECT = "INFOMAIL_SUBJECT";
        public static string WFBODY = "MAIL_BODY";
        public static string WFINFOBODY = "INFOMAIL_BODY";
        public static string WFINCLUDE = "MAIL_INCLUDE";
        public static string WFATTACH = "MAIL_ATTACH";
        public static string WFINFO1 = "INFO1";
        public static string WFINFO2 = "INFO2";
        public static string WFINFO3 = "INFO3";
        public static string WFINFO4 = "INFO4";
        public static string WFINFO5 = "INFO5";

        /// <summary>
        /// These use the same upper-case, dot-less form as the extension lists and the GetMimeType
        /// cases, so they can be passed to IsDJVUExt or GetMimeType directly; for example,
        /// GetMimeType(PDF) returns "application/pdf".
        /// </summary>
        public static string TIF = "TIF";
        public static string JPG = "JPG";

        public static string TIFF = "TIFF";
        public static string JPEG = "JPEG";
        public static string PDF = "PDF";


        /// <summary>
        /// Const Turkish labels, usable as switch case labels. KPIBEGIN ends with a space and
        /// CRTDOCUMENT and CRTCARD begin with one, so an exact comparison must include it.
        /// </summary>
        public const string PROCESS = "Otomatik Adım";
        public const string SUBPROCESS = "Alt İş Akışı";
        public const string TIMER = "Bekleme";
        public const string MANUALPROCESS = "Manuel Adım";
        public const string TERMINATOR = "Son";
        public const string DECISION = "Karar";
        public const string JOIN = "Birleşim";
        public const string START = "Başla";
        public const string END = "Bitiş";
        public const string TIMEREND = "Süreli Bitiş";
        public const string TIMERSTART = "Süreli Başlangıç";
        public const string SENDMAIL = "E-Posta";
        public const string SENDNOTIFICATION = "Mesaj";
        public const string WEBSERVICE = "Web Servis";
        public const string DISTIBUTE = "Dağıtım";
        public const string SWIMLANE = "Roller";

        public const string MACRO = "Makro";
        public const string RULE = "Kural";
        public const string DATAMAPPING = "Veri Eşleme";
        public const string SETACL = "Yetkilendirme";
        public const string KPIBEGIN = "KPI Başlangıç ";
        public const string KPIEND = "KPI Bitiş";
        public const string INFOEND = "Bilgilendime Bitiş";
        public const string SAPMODULE = "SAP Modülü";
        public const string LOGOMODULE = "Logo Modülü";
        public const string NAVISIONMODULE = "Navision Modülü";
        public const string AIMODULE = "Lena AI Motoru";

        public const string NETSISMODULE = "Netsis Modülü";
        public const string AXAPTAMODULE = "Axapta Modülü";
        public const string ROBUSTAMODULE = "Robusta Modülü";
        public const string KONZEKMODULE = "Dalsavel Modülü";
        public const string CRMRETRIEVE = "MS CRM Nesne";
        public const string CRMCREATE = "MS CRM Yarat";
        public const string CRMUPDATE = "MS CRM Güncelle";
        public const string CRMDELETE = "MS CRM Sil";
        public const string CRMSTATE = "MS CRM Statü";
        public const string CRTDOCUMENT = " Doküman Yarat";
        public const string CRTCARD = " Dosya Kartı Yarat";
        public const string CUSTOMMODULE = "Kullanıcı Modulu";
        public const string MOVEOBJECT = "Nesne Taşıma";
        public const string PRIORITY = "Öncelik";
        /// <summary>
        /// The IDs are the strings "0" to "3" in rising order, so sorting them as text matches
        /// priority order while there are fewer than ten entries. The list is a shared mutable
        /// static, so adding or removing an item affects every reader.
        /// </summary>
        public static List<KeyPairItem> PriorityList = new List<KeyPairItem>() { 
            new KeyPairItem() {ID = "0", Name = "Düşük"},
            new KeyPairItem() {ID = "1", Name = "Normal"}, 
            new KeyPairItem() {ID = "2", Name = "Yüksek"}, 
            new KeyPairItem() {ID = "3", Name = "Çok Yüksek"}
        };
        public const string PRFFORMDATA = "[FormData.";
        public const string PRFFORMDATALABEL = "[FormDataLabel.";
        public const string PRFFORMDATAREP = "[FormRowData.";
        public const string PRFFORMDATAREPLABEL = "[FormRowDataLabel";

        public const string PRFATTACHMENTDATA = "[AttachmentData.";
        public const string PRFATTACHMENTDATALABEL = "[AttachmentDataLabel.";
        public const string PRFATTACHMENTDATAREP = "[AttachmentRowData.";
        public const string PRFATTACHMENTDATAREPLABEL = "[AttachmentRowDataLabel";

        /// <summary>
        /// Const strings, so they can serve as switch case labels and are compiled into the
        /// assemblies that use them.
        /// </summary>
        public static class Platforms
        {
            public const string PRODUCTION = "PRODUCTION";
            public const string PREPROD = "PREPROD";
            public const string TEST = "TEST";
            public const string PRETEST = "PRETEST";
            public const string DEVELOPMENT = "DEVELOPMENT";
        }
        public static class UI
        {

            public const string SILVERLIGHT = "SILVERLIGHT";
            public const string WEB = "WEB";
            public const string SAP = "SAP";
            public const string OUTLOOK = "OUTLOOK";
            public const string MOBIL = "MOBIL";

        }

        public const string ARGUS_PERSISTENTTYPE = "PW_PERSISTENT";
        public const string ARGUS_SUPERTYPE = "PW_SYSOBJECT";
        public const string ARGUS_SEARCHTYPE = "PW_FTSEARCH";
        public const string ARGUS_FOLDER = "PW_FOLDER";

        public static string IMAGELIBDIR = "/Paperwork.Client.Sources;component/Resources/Images/";

        public static string IMAGEMETRODIR = "/Paperwork.Client.Sources;component/Resources/MetroImage/";

        /// <summary>
        /// BLANKURI ends with "?ID=", so a value appended to it becomes the ID query parameter;
        /// BLANKURI2 is the same path without the query.
        /// </summary>
        public static string BLANKURI = "/Paperwork.Common.Silverlight;component/Parts/Blank.xaml?ID=";

        public static string BLANKURI2 = "/Paperwork.Common.Silverlight;component/Parts/Blank.xaml";

        public const string CONTENT_TYPE_DOC = "DOC";
        public const string CONTENT_TYPE_DOCREQ = "REQ";
        public const string CONTENT_TYPE_FOLDER = "FOLDER";
        public const string CONTENT_TYPE_CARD = "CARD";
        public const string CONTENT_TYPE_BASECARD = "BASECARD";
        public const string CONTENT_TYPE_FLOW = "FLOW";
        public const string CONTENT_TYPE_RECORD = "RECORD";
        public const string CONTENT_TYPE_LINK = "LINK";

        /// <summary>
        /// _1MB and _1GB are built from _1KB, so these three must keep this order: moved above
        /// _1KB, _1MB would read it while it is still 0 and become 0. As written they are 1,048,576
        /// and 1,073,741,824.
        /// </summary>
        public static int _1KB = 1024;
        public static int _1MB = Definitions._1KB * Definitions._1KB;
        public static int _1GB = Definitions._1MB * Definitions._1KB;

        public static int TRANSFER_BYTE_SIZE = Definitions._1KB;
        /// <summary>
        /// This is evaluated in int arithmetic: 1,073,741,824 × 2 overflows to int.MinValue, and
        /// subtracting 1 wraps to int.MaxValue, 2,147,483,647, which is then widened to double.
        /// That holds in the default unchecked context; a checked build would throw here.
        /// </summary>
        public static double MD5_MAX_SIZE = Definitions._1GB * 2 - 1;
        public static int PAGESIZE = 50;
        /// <summary>
        /// 100 × 1,048,576 = 104,857,600 bytes.
        /// </summary>
        public static int DEFAULT_TRANSFER_SIZE = Definitions._1MB * 100;
        /// <summary>
        /// 30 × 1,048,576 = 31,457,280 bytes.
        /// </summary>
        public static int MAX_TRANSFER_SIZE = Definitions._1MB * 30;
        public static int MIN_COMPRESS_SIZE = Definitions._1KB * 8;
        public static int maxThreadCount = 50;
        public static int PARTSIZE = Definitions._1MB * 10;
        /// <summary>
        /// 1,500 × 1,048,576 = 1,572,864,000, still below int.MaxValue; a factor above 2,047 would
        /// overflow the int.
        /// </summary>
        public static int IMAGE_SIZE_LIMIT = Definitions._1MB * 1500;

        public static string PERMEXCEPTION_MSG = "Yetki Hatası";
        public static string KVKK_FORMAT = "PDPF";

        /// <summary>
        /// Maps an extension to a MIME type by an exact match against upper-case, dot-less cases;
        /// for example, "PDF" gives "application/pdf".
        /// </summary>
        public static string GetMimeType(string ext)
        {
            // String switch cases compare ordinally, so "pdf" or ".PDF" match nothing and get the
            // fallback; a null argument matches no case either and falls through the same way.
            switch (ext)
            {
                case "AI":
                    return "application/postscript";
                case "AVI":
                    return "video/avi";
                case "BMP":
                    return "image/bmp";
                case "CSV":
                    return "text/plain";
                case "DLL":
                    return "application/x-msdownload";
                case "DOC":
                    return "application/msword";
                case "DOCX":
                    return "application/msword";
                case "EMF":
                    return "image/x-emf";
                case "EPS":
                    return "application/postscript";
                case "EXE":
                    return "application/x-msdownload";
                case "GIF":
                    return "image/gif";
                case "GZIP":
                    return "application/x-gzip-compressed";
                case "HTM":
                    return "text/html";
                case "HTML":
                    return "text/html";
                case "JAVA":
                    return "application/java";
                case "JPG":
                    return "image/jpeg";
                case "JPEG":
                    return "image/jpeg";
                case "LOG":
                    return "text/plain";
                case "MID":
                    return "audio/mid";
                case "WMF":
                    return "image/x-wmf";
                case "MPEG":
                    return "video/mpeg";
                case "PS":
                    return "application/postscript";
                case "PDF":
                    return "application/pdf";
                case "PCM":
                    return "audio/wav";
                case "PPT":
                    return "application/vnd.ms-powerpoint";
                case "PPTX":
                    return "application/vnd.ms-powerpoint";
                case "PNG":
                    return "image/png";
                case "RTF":
                    return "text/plain";
                case "SQL":
                    return "text/plain";
                case "script":
                    return "text/scriptlet";
                case "TXT":
                    return "text/plain";
                case "TEXT":
                    return "text/plain";
                case "TIF":
                    return "image/tiff";
                case "TIFF":
                    return "image/tiff";
                case "XLS":
                    return "application/vnd.ms-excel";
                case "XLSX":
                    return "application/vnd.ms-excel";
                case "XML":
                    return "text/xml";
                case "PCX":
                    return "image/x-pcx";
                case "TGA":
                    return "image/x-tga";
                case "CMP":
                    return "image/x-lead-cmp";
                case "WMZ":
                    return "x-msmetafile";
                case "MAC":
                    return "application/mac-paint";
                case "PCT":
                    return "application/mac-quick-draw";
                case "PCD":
                    return "image/x-photo-cd";
                // FLI and FLC share one result through an empty case that falls into the next one.
                case "FLI":
                case "FLC":
                    return "application/autodesk-animator";
                case "DICOM":
                    return "image/x-dicom";
                case "ICO":
                    return "image/x-icon";
                case "RAW":
                    return "image/x-raw";
                case "ECW":
                    return "image/x-ecw";
                case "DCR":
                    return "image/x-dcr";
                case "FIT":
                    return "image/x-fit";
                case "CRW":
                    return "image/x-crw";
                case "CIN":
                    return "image/x-cin";
                case "SFF":
                    return "image/x-sff";
                case "ANZ":
                    return "image/x-anz";

            }

            // Reached for any extension without a case, including an empty string.
            return "application/octet-stream";

        }

    }
}
