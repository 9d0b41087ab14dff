/*
 * Declares enumerations, identifier constants, image conversion limits and a progress payload
 * shared across the library; ImageDefs.Covertable is the only logic. Many enum members carry a
 * Description attribute with display text and a Localization attribute with a resource key from
 * Paperwork.Localization. Members without explicit values are numbered from 0 in declaration
 * order, so inserting or reordering members shifts every later number wherever values are cast to
 * int or stored. Explicitly numbered enums keep their numbers.
 */
using Paperwork.Localization;
using System;
using System.ComponentModel;
using System.Linq;

namespace Paperwork.Library
{
    #region Enumerations
    /// <summary>
    /// Signature for handlers that receive a sender and a FolderResultArgs payload; any void method
    /// with matching parameters can be attached.
    /// </summary>
    public delegate void FolderHandler(object sender, FolderResultArgs e);

    /// <summary>
    /// Numbered implicitly from Native = 0 to WS = 3; the Description text is a fuller spelling
    /// than the short member names SLSecure, SL and WS.
    /// </summary>
    public enum ConnectionTypes
    {
        [Description("Native")]
        Native,
        [Description("SilverlightSecure")]
        SLSecure,
        [Description("Silverlight")]
        SL,
        [Description("Web Service")]
        WS
    }

    /// <summary>
    /// Numbers start at 10 and skip 23, so casting 23 to ClientTypes yields an undefined value that
    /// Enum.IsDefined rejects and ToString prints as "23".
    /// </summary>
    public enum ClientTypes
    {
        Silverlight = 10,
        Outlook = 11,
        Mobile = 12,
        MailIntegration = 13,
        ProductivityLayer = 14,
        Web = 15,
        PaperworkServices = 16,
        Clone = 17,
        Sap = 18,
        PaperWorkMobilHTML = 19,
        PaperWorkHTML5 = 20,
        Transfer = 21,
        TicketUser = 22,
        SupplierAdmin = 24,
        SupplierClient = 25,
        SupplierCustom = 26
    }
    
    /// <summary>
    /// Values 0 to 7 are plain codes, not bit flags: Add | Edit gives 3, which is Delete. A
    /// combination must therefore be picked as its own member, such as AddEdit = 4, rather than
    /// built with bitwise OR.
    /// </summary>
    public enum EShowButtons
    {
        [Description("Yok")]
        [Localization("LB_NONE")]
        None = 0,
        [Description("Ekleme")]
        [Localization("LB_ADD")]
        Add = 1,
        [Description("Düzeltme")]
        [Localization("LB_EDIT")]
        Edit = 2,
        [Description("Silme")]
        [Localization("LB_DELETE")]
        Delete = 3,
        [Description("Ekleme ve Düzeltme")]
        [Localization("LB_ADD_EDIT")]
        AddEdit = 4,
        [Description("Ekleme ve Silme")]
        [Localization("LB_ADD_DELETE")]
        AddDelete = 5,
        [Description("Düzeltme ve Silme")]
        [Localization("LB_EDIT_DELETE")]
        EditDelete = 6,
        [Description("Ekleme, Düzeltme ve Silme")]
        [Localization("LB_ADD_EDIT_DELETE")]
        AddEditDelete = 7
    }

    public enum ACLRights
    {
        [Description("Yetkisiz")]
        [Localization("LB_AR_UNAUTHORİZED")]
        NONE = 0,
        [Description("Görme")]
        [Localization("LB_PERM_VIEW")]
        RELATE = 1,
        [Description("Okuma")]
        [Localization("LB_AR_READ")]
        READ = 2,
        [Description("Versiyonlama")]
        [Localization("LB_PERM_VERSION")]
        VERSION = 3,
        [Description("Yazma")]
        [Localization("LB_PERM_WRITE")]
        WRITE = 4,
        [Description("Silme")]
        [Localization("LB_PERM_DELETE")]
        DELETE = 5
    }

    /// <summary>
    /// Explicitly numbered 0 to 49 without gaps. Members from TimerStart onward use LB_TIMER,
    /// LB_WORKFLOW_STATE_ keys or general labels instead of LB_ACTIVITY_KIND_ keys.
    /// </summary>
    public enum ACTIVITYKind
    {
        [Description("Otomatik Adım")]
        [Localization("LB_ACTIVITY_KIND_PROCESS")]
        Process = 0,
        [Description("Alt İş Akışı")]
        [Localization("LB_ACTIVITY_KIND_SUBPROCESS")]
        SubProcess = 1,
        [Description("Bekleme")]
        [Localization("LB_ACTIVITY_KIND_TIMER")]
        Timer = 2,
        [Description("Manuel Adım")]
        [Localization("LB_ACTIVITY_KIND_MANUALPROCESS")]
        ManualProcess = 3,
        [Description("Son")]
        [Localization("LB_ACTIVITY_KIND_TERMINATOR")]
        Terminator = 4,
        [Description("Karar")]
        [Localization("LB_ACTIVITY_KIND_DECISION")]
        Decision = 5,
        [Description("Birleşim")]
        [Localization("LB_ACTIVITY_KIND_JOIN")]
        Join = 6,
        [Description("Başla")]
        [Localization("LB_ACTIVITY_KIND_START")]
        Start = 7,
        [Description("Bitiş")]
        [Localization("LB_ACTIVITY_KIND_END")]
        End = 8,
        [Description("E-Posta")]
        [Localization("LB_ACTIVITY_KIND_SENDMAIL")]
        SendMail = 9,
        [Description("Mesaj")]
        [Localization("LB_ACTIVITY_KIND_SENDNOTIFICATION")]
        SendNotification = 10,
        [Description("Web Servis")]
        [Localization("LB_ACTIVITY_KIND_WEBSERVICE")]
        WebService = 11,
        [Description("Dağıtım")]
        [Localization("LB_ACTIVITY_KIND_DISTIBUTE")]
        Distribute = 12,
        [Description("Roller")]
        [Localization("LB_ACTIVITY_KIND_SWIMLANE")]
        SwimLane = 13,
        [Description("Makro")]
        [Localization("LB_ACTIVITY_KIND_MACRO")]
        Macro = 14,
        [Description("Kural")]
        [Localization("LB_ACTIVITY_KIND_RULE")]
        Rule = 15,
        [Description("Veri Eşleme")]
        [Localization("LB_ACTIVITY_KIND_DATAMAPPING")]
        DataMapping = 16,
        [Description("Yetkilendirme")]
        [Localization("LB_ACTIVITY_KIND_SETACL")]
        SetACL = 17,
        [Description("KPI Başlangıç ")]
        [Localization("LB_ACTIVITY_KIND_KPIBEGIN")]
        KPIBegin = 18,
        [Description("KPI Bitiş")]
        [Localization("LB_ACTIVITY_KIND_KPIEND")]
        KPIEnd = 19,
        [Description("SAP Modülü")]
        [Localization("LB_ACTIVITY_KIND_SAPMODULE")]
        SAPModule = 20,
        [Description("MS CRM Nesne")]
        [Localization("LB_ACTIVITY_KIND_CRMRETRIEVE")]
        CRMRetrieve = 21,
        [Description("MS CRM Yarat")]
        [Localization("LB_ACTIVITY_KIND_CRMCREATE")]
        CRMCreate = 22,
        [Description("MS CRM Güncelle")]
        [Localization("LB_ACTIVITY_KIND_CRMUPDATE")]
        CRMUpdate = 23,
        [Description("MS CRM Sil")]
        [Localization("LB_ACTIVITY_KIND_CRMDELETE")]
        CRMDelete = 24,
        [Description(" Doküman Yarat")]
        [Localization("LB_ACTIVITY_KIND_CRTDOCUMENT")]
        CRTDocument = 25,
        [Description(" Dosya Kartı Yarat")]
        [Localization("LB_ACTIVITY_KIND_CRTCARD")]
        CRTCard = 26,
        [Description("Nesne Taşıma")]
        [Localization("LB_ACTIVITY_KIND_MOVEOBJECT")]
        MoveObject = 27,
        [Description("Kullanıcı Modulu")]
        [Localization("LB_ACTIVITY_KIND_CUSTOMMODULE")]
        CustomModule = 28,
        [Description("MS CRM Statü")]
        [Localization("LB_ACTIVITY_KIND_CRMSTATE")]
        CRMState = 29,
        [Description("Bilgilendime Bitiş")]
        [Localization("LB_ACTIVITY_KIND_INFOEND")]
        InfoEnd = 30,
        [Description("Logo Modülü")]
        [Localization("LB_ACTIVITY_KIND_LOGOMODULE")]
        LogoModule = 31,
        [Description("Netsis Modülü")]
        [Localization("LB_ACTIVITY_KIND_NETSISMODULE")]
        NetsisModule = 32,
        [Description("Axapta Modülü")]
        [Localization("LB_ACTIVITY_KIND_AXAPTAMODULE")]
        AxaptaModule = 33,
        [Description("Robusta Modülü")]
        [Localization("LB_ACTIVITY_KIND_ROBUSTAMODULE")]
        RobustaModule = 34,
        [Description("Dalsavel Modülü")]
        [Localization("LB_ACTIVITY_KIND_KONZEKMODULE")]
        DalsavelModule = 35,
        /// <summary>
        /// TimerStart and TimerEnd share the LB_TIMER key, so their localized labels are the same
        /// text; only their Description texts differ.
        /// </summary>
        [Description("Süreli Başlangıç")]
        [Localization("LB_TIMER")]
        TimerStart = 36,
        [Description("Süreli Bitiş")]
        [Localization("LB_TIMER")]
        TimerEnd = 37,
        [Description("İptal Edildi")]
        [Localization("LB_WORKFLOW_STATE_TERMINATED")]
        Terminated = 38,
        [Description("Durduruldu")]
        [Localization("LB_WORKFLOW_STATE_PAUSED")]
        Paused = 39,
        [Description("Başlatıldı")]
        [Localization("LB_WORKFLOW_STATE_START")]
        ReStarted = 40,
        [Description("İade Edildi")]
        [Localization("LB_WORKFLOW_STATE_REJECT")]
        Rejected = 41,
        [Description("Atama")]
        [Localization("LB_WORKFLOW_STATE_DELEGATED")]
        Delegated = 42,
        [Description("Üzerine alma")]
        [Localization("LB_WORKFLOW_STATE_FORWARD")]
        Accepted = 43,
        [Description("Veri Güncelleme")]
        [Localization("LB_UPDATE")]
        Updated = 44,
        [Description("Öncelik")]
        [Localization("LB_PRIORITY")]
        Priority = 45, 
        [Description("Navision")]
        [Localization("LB_NAVISION")]
        NavisionModule = 46,
        [Description("AI")]
        [Localization("LB_AI")]
        AIModule = 47,
        [Description("Tekrar Çalıştırıldı")]
        [Localization("LB_WORKFLOW_STATE_RERUN")]
        Rerun = 48,
        [Description("Grup")]
        [Localization("LB_GROUP")]
        Group = 49
    }

    /// <summary>
    /// Implicitly numbered from BigInt = 0 to Unknown = 21. CrmEntitiy.setAttribute range-checks
    /// only BigInt, Decimal, Double, Integer and Money values, so a member added here gets no range
    /// check unless that switch lists it.
    /// </summary>
    public enum AttributeType
    {
        BigInt,
        Boolean,
        CalendarRules,
        Customer,
        DateTime,
        Decimal,
        Double,
        EntityName,
        Integer,
        Lookup,
        ManagedProperty,
        Memo,
        Money,
        Owner,
        PartyList,
        Picklist,
        State,
        Status,
        String,
        Uniqueidentifier,
        Virtual,
        Unknown
    }

    /// <summary>
    /// Explicitly numbered 0 to 7, so stored states keep their meaning if members are reordered.
    /// </summary>
    public enum CompileState
    {
        Init = 0,
        Saved = 1,
        Compiled = 2,
        Warning = 3,
        Error = 4,
        Moved = 5,
        Finished = 6,
        Deleted = 7
    }
    #endregion

    /// <summary>
    /// Each identifier is a 16-character string made of a one-character prefix and a 15-character
    /// body. The concatenation of literals is folded at compile time, so the fields stay constants
    /// and can be used as case labels and attribute arguments.
    /// </summary>
    public static class DefaultObjects
    {
        /// <summary>
        /// OngoingWorkflowReports and FlowReports hold the same string, as do FlowEditor and
        /// ProcessObject. A string comparison cannot tell the two members of a pair apart, and one
        /// switch cannot use both members of a pair as case labels.
        /// </summary>
        public const string
            Paperwork = "1" + "000000000000000",
            MyDocuments = "1" + "000000000000001",
            MessageCenter = "1" + "000000000000101",
            Papers = "1" + "000000000010101",
            Incoming = "1" + "000000001010101",
            Outgoing = "1" + "000000002010101",
            Messages = "1" + "000000000020101",
            MyEmails = "1" + "000000000040101",
            MyKeps = "1" + "000000000050101",
            MyKepInbox = "1" + "000000001050101",
            MyKepOutBox = "1" + "000000002050101",
            Workflow = "1" + "000000000030101",
            MyItems = "1" + "000000001030101",
            MyInfos = "1" + "000000004030101",
            Completed = "1" + "000000002030101",
            Drafts = "1" + "000000003030101",
            Subscriptions = "1" + "000000000000201",
            MyCheckout = "1" + "000000000000301",
            Cards = "1" + "000000000000002",
            Cabinets = "1" + "000000000000003",
            Actions = "1" + "000000000000004",
            FlowManager = "1" + "000000000000304",
            Checkouts = "1" + "000000000000404",
            Search = "1" + "000000000000005",
            FastArchive = "1" + "000000000000006",
            Reports = "1" + "000000000000007",
            SystemReports = "1" + "000000000000008",
            OngoingWorkflowReports = "1" + "000000000100240",
            WfStatReports = "1" + "000000000100100",
            ArchiveReports = "1" + "000000000100120",
            IndexReports = "1" + "000000000100140",
            JobsReports = "1" + "000000000100160",
            EmailReports = "1" + "000000000100180",
            EInvoiceReports = "1" + "000000000100200",
            ViewedContentReports = "1" + "000000000100220",
            FlowReports = "1" + "000000000100240",
            KPIReports = "1" + "000000000100260",
            UserPermReports = "1" + "000000000100280",
            MobileDevReports = "1" + "000000000100300",
            MobileMessReports = "1" + "000000000100320",
            DeletedContentReports = "1" + "000000000100340",
            SystemUsagesReports = "1" + "000000000100360",
            AttorneyReports = "1" + "000000000100380",
            IntegrationReports = "1" + "000000000100190",
            TransferReports = "1" + "000000000100370",
            SystemHistory = "1" + "000000000000208",
            Definitions = "1" + "000000000000009",
            Templates = "1" + "000000000000109",
            FileCard = "1" + "000000000000209",
            WindowPermission = "1" + "000000000000309",
            FormEditor = "1" + "000000000000409",
            FormEditor2 = "1" + "000000000001909",
            Formats = "1" + "000000000000509",
            FastArchiveDefs = "1" + "000000000000609",
            FlowEditor = "1" + "000000000000709",
            CabinetDefs = "1" + "000000000000809",
            Users = "1" + "000000000000909",
            Groups = "1" + "000000000000A09",
            Lists = "1" + "000000000000B09",
            Methods = "1" + "000000000000C09",
            Organization = "1" + "000000000000D09",
            ReportSource = "1" + "000000000000E09",
            DataSource = "1" + "000000000001459",
            ReportDesign = "1" + "000000000000F09",
            ServiceMaintance = "1" + "000000000000F15",
            RecycleAdmin = "1" + "000000000000410",
            Recycle = "1" + "000000000000305",
            DeviceMaintance = "1" + "000000000000F20",
            AttormeyMaintance = "1" + "000000000000F30",
            SystemParams = "1" + "000000000001009",
            SystemDefs = "1" + "000000000001109",
            Calendar = "1" + "000000000001209",
            Jobs = "1" + "000000000001309",
            TypeEditor = "1" + "000000000001409",
            Permissions = "1" + "000000000001509",
            PermissionDefs = "1" + "000000000001609",
            RuleEngineDefs = "1" + "000000000001709",
            Admin = "1" + "00000000000000A",
            WorkflowDir = "8" + "000010000000007",
            TemplateDir = "8" + "000010000000009",
            ProcessObject = "1" + "000000000000709",
            InvoiceTransferDefs = "1" + "000000000001809",
            KepDefs = "1" + "000000000000830",
            ADDefs = "1" + "000000000000059";
    }
}

namespace Paperwork.Library.Imaging
{
    /// <summary>
    /// Holds the limits an image must meet for Covertable to accept it. By default that is at most
    /// 1 bit per pixel, 100 pages, 10000 by 10000 pixels and a size of three times
    /// Definitions._1MB.
    /// </summary>
    public static class ImageDefs
    {

        /// <summary>
        /// These are mutable static fields, not constants, so any code can change a limit at run
        /// time and later Covertable calls use the new value.
        /// </summary>
        public static int MaxDiskSize = Definitions._1MB * 3,
            MaxHeight = 10000,
            MaxWidth = 10000,
            MaxPageCount = 100,
            MaxBitsPerPixel = 1;

        /// <summary>
        /// Every limit is inclusive and all five must hold. Example with the defaults: 1 bpp, 100
        /// pages and 10000 by 10000 return true if the size is within MaxDiskSize, while 8 bpp
        /// returns false before the other values are looked at.
        /// </summary>
        public static bool Covertable(int bitsPerPixel, int pageCount, int with, int height, long size)
        {
            if (bitsPerPixel <= MaxBitsPerPixel)
                if (pageCount <= MaxPageCount
                    && size <= MaxDiskSize
                    && height <= MaxHeight
                    && with <= MaxWidth
                    )
                    return true;
            return false;

        }
    }
}

namespace Paperwork.Library.Imaging
{
    /// <summary>
    /// Carries a progress step for an object. Current and Max are not related or range-checked
    /// here, so integer division of Current by a zero Max throws DivideByZeroException.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        public string ObjectId { get; set; }
        public int Current { get; set; }
        public int Max { get; set; }
        public string Source { get; set; }
    }
}

namespace Paperwork.Library
{
    /// <summary>
    /// Explicitly numbered 0 to 7; DATE, DATETIME and TIME use the same localization keys as
    /// DateShowStyle's members, so their labels match.
    /// </summary>
    public enum COLUMNType
    {
        [Description("String")]
        [Localization("LB_STRING")]
        STRING = 0,
        [Description("Checkbox")]
        [Localization("LB_CONTROL")]
        CHECK = 1,
        [Description("Date")]
        [Localization("LB_DATE")]
        DATE = 2,
        [Description("DateTime")]
        [Localization("LB_DATETIME")]
        DATETIME = 3,
        [Description("Combo")]
        [Localization("LB_COMBO")]
        COMBO = 4,
        [Description("Number")]
        [Localization("LB_NUMBER")]
        NUMBER = 5,
        [Description("Money")]
        [Localization("LB_MONEY")]
        MONEY = 6,
        [Description("Time")]
        [Localization("LB_TIME")]
        TIME = 7
    }
    /// <summary>
    /// Has only Localization keys, no Description, and is numbered 0 to 2.
    /// </summary>
    public enum DateShowStyle
    {
        [Localization("LB_DATE")]
        Tarih = 0,
        [Localization("LB_TIME")]
        Saat = 1,
        [Localization("LB_DATETIME")]
        TarihSaat = 2
    }

    /// <summary>
    /// Has Description texts but no Localization keys; numbered 0 and 1.
    /// </summary>
    public enum EPopupPosition
    {
        [Description("Sol Üst")]
        UpperLeft = 0,
        [Description("Merkez")]
        Center = 1
    }
    /// <summary>
    /// Only Normal is numbered explicitly; New, Edit and Complex follow as 1, 2 and 3.
    /// </summary>
    public enum GridStates
    {
        Normal = 0,
        New,
        Edit,
        Complex
    }

    /// <summary>
    /// None is 0 and the rest follow in declaration order: New 1, Check 2, Override 3, Save 4,
    /// Verify 5, Compile 6.
    /// </summary>
    public enum FormSTATE
    {
        None = 0,
        New,
        Check,
        Override,
        Save,
        Verify,
        Compile
    }
}

namespace Paperwork.Library
{
    /// <summary>
    /// Implicitly numbered from Code11 = 0 to PDF417 = 24. Each Description repeats the member
    /// name, so reading the attribute and calling ToString give the same text.
    /// </summary>
    public enum BarcodeTYPES
    {
        [Description("Code11")]
        Code11,
        [Description("Code128")]
        Code128,
        [Description("Code128A")]
        Code128A,
        [Description("Code128B")]
        Code128B,
        [Description("Code128C")]
        Code128C,
        [Description("Code39")]
        Code39,
        [Description("Code39Extended")]
        Code39Extended,
        [Description("EAN8")]
        EAN8,
        [Description("EAN13")]
        EAN13,
        [Description("Codabar")]
        Codabar,
        [Description("MSImod10")]
        MSImod10,
        [Description("MSImod11")]
        MSImod11,
        [Description("MSImod1010")]
        MSImod1010,
        [Description("MSImod1110")]
        MSImod1110,
        [Description("Code25Standard")]
        Code25Standard,
        [Description("Code25Interleaved")]
        Code25Interleaved,
        [Description("Code93")]
        Code93,
        [Description("Code93Extended")]
        Code93Extended,
        [Description("UPCA")]
        UPCA,
        [Description("UPCE")]
        UPCE,
        [Description("UPCSupplement2")]
        UPCSupplement2,
        [Description("UPCSupplement5")]
        UPCSupplement5,
        [Description("Postnet")]
        Postnet,
        [Description("QRCode")]
        QRCode,
        [Description("PDF417")]
        PDF417
    }

    /// <summary>
    /// Values 1 to 4 name hash algorithms; the numbers do not follow digest size, since RIPEMD160
    /// is 3 and SHA512 is 4.
    /// </summary>
    public enum EYEOzetModu
    {
        Yok = 0,
        SHA1 = 1,
        SHA256 = 2,
        RIPEMD160 = 3,
        SHA512 = 4
    }

    /// <summary>
    /// This enum and the code enums after it have explicit values starting at 0 and no display
    /// attributes, so their member names are the only text they offer.
    /// </summary>
    public enum EYEKodIvedilik
    {
        NRM = 0,
        IVD = 1,
        CIV = 2,
        GNL = 3,
        ACL = 4
    }

    public enum EYEKodDagitimTuru
    {
        GRG = 0,
        BLG = 1
    }

    public enum EYEKodGuvenlikKodu
    {
        YOK = 0,
        TSD = 1,
        HZO = 2,
        OZL = 3,
        GZL = 4,
        CGZ = 5,
        KSO = 6
    }

    public enum EYEKodEkTuru
    {
        DED = 0,
        HRF = 1,
        FZK = 2
    }
}

namespace Paperwork.Library
{
    /// <summary>
    /// Implicitly numbered MINUTE = 0 through YEAR = 5, from the shortest unit to the longest.
    /// </summary>
    public enum DATETypes
    {
        [Description("Dakika")]
        [Localization("LB_MINUTE1")]
        MINUTE,
        [Description("Saat")]
        [Localization("LB_HOUR")]
        HOUR,
        [Description("Gün")]
        [Localization("LB_DAY")]
        DAY,
        [Description("Hafta")]
        [Localization("NAME_WEEK")]
        WEEK,
        [Description("Ay")]
        [Localization("NAME_MONTH")]
        MONTH,
        [Description("Yıl")]
        [Localization("NAME_YEAR")]
        YEAR
    }
}

namespace Paperwork.Library
{
    /// <summary>
    /// Apart from None, values are single bits that can be combined with |, but the enum has no
    /// Flags attribute, so ToString of a combination prints a number: Secure | Signing is 65.
    /// Encryption and SecureSocketsLayer share 2, so ToString of 2 may print either name, and no
    /// member has the value 8.
    /// </summary>
    public enum ADAuthTypes : int
    {
        None = 0,
        Secure = 1,
        Encryption = 2,
        SecureSocketsLayer = 2,
        ReadonlyServer = 4,
        Anonymous = 16,
        FastBind = 32,
        Signing = 64,
        Sealing = 128,
        Delegation = 256,
        ServerBind = 512
    }
}
