/*
 * Holds one stored object's attributes (identity, owner, content, lock, version, lifecycle,
 * permission, folder, counters, deletion and per-user flags) as properties that report each
 * change, and also exposes them by string name. Each public setter writes its private backing
 * field and then calls the inherited NotifyPropertyChanged with the property's own name.
 * setAttribute routes a column name to the matching setter and turns "T"-coded text into a bool
 * for three flags. getAttribute returns the boxed current value for the same names. Names not
 * handled here fall through to PW_PERSISTENT. The _PW_SYSOBJECTChanged string flattens the
 * inherited _Changed_ list to comma-separated text and rebuilds it from such text, and
 * ClearChangedStr empties that list by going through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Paperwork.Library.Client;

namespace Paperwork.Types
{
    /// <summary>
    /// System Object
    /// </summary>
    public class PW_SYSOBJECT : PW_PERSISTENT
    {
        /// <summary>
        /// Every property below follows this pattern: the getter returns the private field, and the
        /// setter assigns it and then calls NotifyPropertyChanged with the property name. There is
        /// no equality check, so assigning the value already held still notifies. The DisplayName
        /// text is the label that TypeDescriptor-based consumers such as grids and property editors
        /// show instead of the member name.
        /// </summary>
        [DisplayName("Nesne No")]
        public String OBJECT_ID { 
            get { return this._OBJECT_ID; } 
            set { this._OBJECT_ID = value; NotifyPropertyChanged("OBJECT_ID"); } 
        }
        /// <summary>
        /// Nullable, so null stands for "no date". The backing field starts as null, and
        /// setAttribute's DateTime? cast accepts either null or a boxed DateTime.
        /// </summary>
        [DisplayName("Yaratılış Tarihi")]
        public DateTime? CREATED_DATE {
            get { return this._CREATED_DATE; }
            set { this._CREATED_DATE = value; NotifyPropertyChanged("CREATED_DATE"); }
        }
        [DisplayName("Nesne Adı")]
        public String OBJECT_NAME {
            get { return this._OBJECT_NAME; }
            set { this._OBJECT_NAME = value; NotifyPropertyChanged("OBJECT_NAME"); }
        }
        [DisplayName("Sahibi")]
        public String OWNER {
            get { return this._OWNER; }
            set { this._OWNER = value; NotifyPropertyChanged("OWNER"); }
        }
        /// <summary>
        /// Stored independently of OWNER; nothing in this class fills one from the other, and each
        /// has its own setAttribute and getAttribute key.
        /// </summary>
        [DisplayName("Belge Sahibi")]
        public String NOWNER {
            get { return this._NOWNER; }
            set { this._NOWNER = value; NotifyPropertyChanged("NOWNER"); }
        }
        [DisplayName("Nesne Tipi")]
        public String TYPE_TITLE {
            get { return this._TYPE_TITLE; }
            set { this._TYPE_TITLE = value; NotifyPropertyChanged("TYPE_TITLE"); }
        }
        /// <summary>
        /// Kept separate from TYPE_TITLE above. Setting one does not change the other, so a loader
        /// must supply both if both are shown.
        /// </summary>
        [DisplayName("Nesne Tipi(kod)")]
        public String OBJECT_TYPE {
            get { return this._OBJECT_TYPE; }
            set { this._OBJECT_TYPE = value; NotifyPropertyChanged("OBJECT_TYPE"); }
        }
        [DisplayName("Belge No")]
        public String CONTENT_ID {
            get { return this._CONTENT_ID; }
            set { this._CONTENT_ID = value; NotifyPropertyChanged("CONTENT_ID"); }
        }

        [DisplayName("Değiştiren")]
        public String MODIFIER {
            get { return this._MODIFIER; }
            set { this._MODIFIER = value; NotifyPropertyChanged("MODIFIER"); }
        }
        [DisplayName("Belgeyi Değiştiren")]
        public String NMODIFIER {
            get { return this._NMODIFIER; }
            set { this._NMODIFIER = value; NotifyPropertyChanged("NMODIFIER"); }
        }
        [DisplayName("Değişim Tarihi")]
        public DateTime? MODIFIED_DATE {
            get { return this._MODIFIED_DATE; }
            set { this._MODIFIED_DATE = value; NotifyPropertyChanged("MODIFIED_DATE"); }
        }
        [DisplayName("Kilitleyen")]
        public String LOCK_OWNER {
            get { return this._LOCK_OWNER; }
            set { this._LOCK_OWNER = value; NotifyPropertyChanged("LOCK_OWNER"); }
        }
        [DisplayName("Belgeyi Kilitleyen")]
        public String NLOCK_OWNER {
            get { return this._NLOCK_OWNER; }
            set { this._NLOCK_OWNER = value; NotifyPropertyChanged("NLOCK_OWNER"); }
        }
        
        [DisplayName("Kilit Tarihi")]
        public DateTime? LOCK_DATE {
            get { return this._LOCK_DATE; }
            set { this._LOCK_DATE = value; NotifyPropertyChanged("LOCK_DATE"); }
        }
        [DisplayName("Kilit Uygulaması")]
        public String LOCK_APP {
            get { return this._LOCK_APP; }
            set { this._LOCK_APP = value; NotifyPropertyChanged("LOCK_APP"); }
        }
        [DisplayName("Belge Tipi")]
        public String CONTENT_TYPE {
            get { return this._CONTENT_TYPE; }
            set { this._CONTENT_TYPE = value; NotifyPropertyChanged("CONTENT_TYPE"); }
        }
        /// <summary>
        /// CONTENT_SIZE and DOCSIZE carry the same display label, so in a grid only the member name
        /// tells them apart. setAttribute unboxes this one as Int64: a boxed int such as 1024
        /// throws InvalidCastException, while 1024L is accepted.
        /// </summary>
        [DisplayName("Belge Büyüklüğü")]
        public long CONTENT_SIZE {
            get { return this._CONTENT_SIZE; }
            set { this._CONTENT_SIZE = value; NotifyPropertyChanged("CONTENT_SIZE"); }
        }
        /// <summary>
        /// PARENT_ID, ORIGIN_ID and FOLDER_ID are plain strings that start as String.Empty. This
        /// class does not check that they point at anything.
        /// </summary>
        [DisplayName("Ata No")]
        public String PARENT_ID {
            get { return this._PARENT_ID; }
            set { this._PARENT_ID = value; NotifyPropertyChanged("PARENT_ID"); }
        }
        [DisplayName("Kaynak No")]
        public String ORIGIN_ID {
            get { return this._ORIGIN_ID; }
            set { this._ORIGIN_ID = value; NotifyPropertyChanged("ORIGIN_ID"); }
        }
        [DisplayName("Klasör No")]
        public String FOLDER_ID {
            get { return this._FOLDER_ID; }
            set { this._FOLDER_ID = value; NotifyPropertyChanged("FOLDER_ID"); }
        }
        /// <summary>
        /// This is one of three flags, with IS_LAST_VERSION and IS_FTS, that setAttribute also
        /// accepts as text. There, only the exact, case-sensitive string "T" yields true.
        /// </summary>
        [DisplayName("Sanal Doküman")]
        public Boolean IS_VIRTUAL_DOC {
            get { return this._IS_VIRTUAL_DOC; }
            set { this._IS_VIRTUAL_DOC = value; NotifyPropertyChanged("IS_VIRTUAL_DOC"); }
        }
        /// <summary>
        /// The backing field starts as true, so a freshly constructed instance reports itself as
        /// the last version until a loader sets otherwise.
        /// </summary>
        [DisplayName("Son Versiyon")]
        public Boolean IS_LAST_VERSION {
            get { return this._IS_LAST_VERSION; }
            set { this._IS_LAST_VERSION = value; NotifyPropertyChanged("IS_LAST_VERSION"); }
        }
        [DisplayName("İndeksleme")]
        public Boolean IS_FTS {
            get { return this._IS_FTS; }
            set { this._IS_FTS = value; NotifyPropertyChanged("IS_FTS"); }
        }
        /// <summary>
        /// LIFECYCLE_ID and the LIFECYCLE name property further down are separate fields. Updating
        /// one leaves the other as it was.
        /// </summary>
        [DisplayName("Yaşam Döngü No")]
        public String LIFECYCLE_ID {
            get { return this._LIFECYCLE_ID; }
            set { this._LIFECYCLE_ID = value; NotifyPropertyChanged("LIFECYCLE_ID"); }
        }
        [DisplayName("Döngü Durumu")]
        public String LC_CURRENT_ST {
            get { return this._LC_CURRENT_ST; }
            set { this._LC_CURRENT_ST = value; NotifyPropertyChanged("LC_CURRENT_ST"); }
        }
        [DisplayName("Döngü Duraksama")]
        public String LC_RESUME_ST {
            get { return this._LC_RESUME_ST; }
            set { this._LC_RESUME_ST = value; NotifyPropertyChanged("LC_RESUME_ST"); }
        }
        /// <summary>
        /// ACL_ID is stored apart from the ACL name property below. The same holds as for
        /// LIFECYCLE_ID: no code here keeps the two in step.
        /// </summary>
        [DisplayName("Yetki No")]
        public String ACL_ID {
            get { return this._ACL_ID; }
            set { this._ACL_ID = value; NotifyPropertyChanged("ACL_ID"); }
        }
        /// <summary>
        /// Has no DisplayName, so TypeDescriptor-based consumers fall back to the member name
        /// SAVE_COUNT as its label. setAttribute requires a boxed int for it.
        /// </summary>
        public int SAVE_COUNT {
            get { return this._SAVE_COUNT; }
            set { this._SAVE_COUNT = value; NotifyPropertyChanged("SAVE_COUNT"); }
        }
        [DisplayName("Versiyon No")]
        public String VERSION_NUMBER {
            get { return this._VERSION_NUMBER; }
            set { this._VERSION_NUMBER = value; NotifyPropertyChanged("VERSION_NUMBER"); }
        }
        [DisplayName("Dosya Formatı")]
        public String FILE_FORMAT {
            get { return this._FILE_FORMAT; }
            set { this._FILE_FORMAT = value; NotifyPropertyChanged("FILE_FORMAT"); }
        }
        [DisplayName("Form Adı")]
        public String FORM_TITLE {
            get { return this._FORM_TITLE; }
            set { this._FORM_TITLE = value; NotifyPropertyChanged("FORM_TITLE"); }
        }
        /// <summary>
        /// Stored independently of FORM_TITLE. Its backing field starts as "Base", and
        /// FORM_VERSION's starts as "1", so a new instance carries those values until they are set.
        /// </summary>
        [DisplayName("Form Adı(Kod)")]
        public String FORM_NAME {
            get { return this._FORM_NAME; }
            set { this._FORM_NAME = value; NotifyPropertyChanged("FORM_NAME"); }
        }
        [DisplayName("Form Versiyon")]
        public String FORM_VERSION {
            get { return this._FORM_VERSION; }
            set { this._FORM_VERSION = value; NotifyPropertyChanged("FORM_VERSION"); }
        }
        [DisplayName("Sanal Belge No")]
        public String VIRTUAL_DOC_ID {
            get { return this._VIRTUAL_DOC_ID; }
            set { this._VIRTUAL_DOC_ID = value; NotifyPropertyChanged("VIRTUAL_DOC_ID"); }
        }

        /// <summary>
        /// BASICPERM is an int and EXTPERM is an Int64, and setAttribute unboxes each to exactly
        /// that type. A boxed int passed for EXTPERM therefore throws InvalidCastException.
        /// </summary>
        [DisplayName("Yetki (Temel)")]
        public int BASICPERM {
            get { return this._BASICPERM; }
            set { this._BASICPERM = value; NotifyPropertyChanged("BASICPERM"); }
        }

        [DisplayName("Yetki(Genişletilmiş)")]
        public Int64 EXTPERM {
            get { return this._EXTPERM; }
            set { this._EXTPERM = value; NotifyPropertyChanged("EXTPERM"); }
        }
        /// <summary>
        /// Unlike the three "T"-coded flags, COMPRESS goes through a plain bool cast in
        /// setAttribute, so the string "T" throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        [DisplayName("Sıkıştırma")]
        public Boolean COMPRESS {
            get { return this._COMPRESS; }
            set { this._COMPRESS = value; NotifyPropertyChanged("COMPRESS"); }
        }
        [DisplayName("Sıkıştırma Formatı")]
        public String COMPRESSFORMAT {
            get { return this._COMPRESSFORMAT; }
            set { this._COMPRESSFORMAT = value; NotifyPropertyChanged("COMPRESSFORMAT"); }
        }
        /// <summary>
        /// Backed by _NFOLDER, but both the change notification and the setAttribute/getAttribute
        /// key use "FOLDER", so the N-prefixed field name never leaves the class. LIFECYCLE and ACL
        /// follow the same arrangement with _NLIFECYCLE and _NACL.
        /// </summary>
        [DisplayName("Klasör")]
        public String FOLDER { //NFOLDER
            get { return this._NFOLDER; }
            set { this._NFOLDER = value; NotifyPropertyChanged("FOLDER"); }
        }
        [DisplayName("Yaşam Döngüsü")]
        public String LIFECYCLE { //NLIFECYCLE
            get { return this._NLIFECYCLE; }
            set { this._NLIFECYCLE = value; NotifyPropertyChanged("LIFECYCLE"); }
        }
        [DisplayName("Yetki Seti")]
        public String ACL { //NACL
            get { return this._NACL; }
            set { this._NACL = value; NotifyPropertyChanged("ACL"); }
        }

        /// <summary>
        /// A plain string that starts as String.Empty. Nothing in this class links it to FLOWCOUNT
        /// or any other member.
        /// </summary>
        [DisplayName("Aktif Akış Id")]
        public String WORKFLOW_ID {
            get { return this._WORKFLOW_ID; }
            set { this._WORKFLOW_ID = value; NotifyPropertyChanged("WORKFLOW_ID"); }
        }
        [DisplayName("Kilit Klasörü")]
        public String LOCK_LOCATION {
            get { return this._LOCK_LOCATION; }
            set { this._LOCK_LOCATION = value; NotifyPropertyChanged("LOCK_LOCATION"); }
        }
        [DisplayName("Sayfa Sayısı")]
        public int PAGE_COUNT {
            get { return this._PAGE_COUNT; }
            set { this._PAGE_COUNT = value; NotifyPropertyChanged("PAGE_COUNT"); }
        }
        /// <summary>
        /// SIGNED and SIGN_COUNT are set independently. The class accepts SIGNED false together
        /// with a SIGN_COUNT of 2, and keeping them consistent is left to whoever assigns them.
        /// </summary>
        [DisplayName("Elektronik İmza")]
        public Boolean SIGNED {
            get { return this._SIGNED; }
            set { this._SIGNED = value; NotifyPropertyChanged("SIGNED"); }
        }
        [DisplayName("Elektronik İmza Adedi")]
        public int SIGN_COUNT {
            get { return this._SIGN_COUNT; }
            set { this._SIGN_COUNT = value; NotifyPropertyChanged("SIGN_COUNT"); }
        }
        [DisplayName("Belge Kaynağı")]
        public String SOURCE {
            get { return this._SOURCE; }
            set { this._SOURCE = value; NotifyPropertyChanged("SOURCE"); }
        }
        [DisplayName("Zaman Damgası")]
        public Boolean TIME_STAMPED {
            get { return this._TIME_STAMPED; }
            set { this._TIME_STAMPED = value; NotifyPropertyChanged("TIME_STAMPED"); }
        }
        /// <summary>
        /// M_FOLDER_ID, M_FOLDER_NAME and M_ACL_ACTIVE are plain stored values. Nothing here reads
        /// FOLDER_ID or ACL to fill them.
        /// </summary>
        [DisplayName("Ana Klasör No")]
        public String M_FOLDER_ID {
            get { return this._M_FOLDER_ID; }
            set { this._M_FOLDER_ID = value; NotifyPropertyChanged("M_FOLDER_ID"); }
        }
        [DisplayName("Ana Klasör Adı")]
        public String M_FOLDER_NAME {
            get { return this._M_FOLDER_NAME; }
            set { this._M_FOLDER_NAME = value; NotifyPropertyChanged("M_FOLDER_NAME"); }
        }
        [DisplayName("Ana Klasör Yetkiseti Aktif")]
        public Boolean M_ACL_ACTIVE {
            get { return this._M_ACL_ACTIVE; }
            set { this._M_ACL_ACTIVE = value; NotifyPropertyChanged("M_ACL_ACTIVE"); }
        }
        /// <summary>
        /// Typed int even though the label reads as a yes/no question. The same goes for
        /// IS_FAVORITE, IS_LIKED, IS_USER_STARRED and IS_DELETED, so setAttribute needs a boxed int
        /// for each, and a boxed bool throws InvalidCastException.
        /// </summary>
        [DisplayName("Aboneliği Var mı")]
        public int HAVE_SUBS {
            get { return this._HAVE_SUBS; }
            set { this._HAVE_SUBS = value; NotifyPropertyChanged("HAVE_SUBS"); }
        }
        /// <summary>
        /// The count properties from DOCCOUNT to CHAT_COUNT only store whatever is assigned. No
        /// member of this class computes or updates them from other data.
        /// </summary>
        [DisplayName("Belge Sayısı")]
        public int DOCCOUNT {
            get { return this._DOCCOUNT; }
            set { this._DOCCOUNT = value; NotifyPropertyChanged("DOCCOUNT"); }
        }
        [DisplayName("Silinen Belge Sayısı")]
        public int DELCOUNT {
            get { return this._DELCOUNT; }
            set { this._DELCOUNT = value; NotifyPropertyChanged("DELCOUNT"); }
        }
        [DisplayName("Dosya Kartı Sayısı")]
        public int CARDCOUNT {
            get { return this._CARDCOUNT; }
            set { this._CARDCOUNT = value; NotifyPropertyChanged("CARDCOUNT"); }
        }
        [DisplayName("Akış Sayısı")]
        public int FLOWCOUNT {
            get { return this._FLOWCOUNT; }
            set { this._FLOWCOUNT = value; NotifyPropertyChanged("FLOWCOUNT"); }
        }
        [DisplayName("Klasör Sayısı")]
        public int FOLDERCOUNT {
            get { return this._FOLDERCOUNT; }
            set { this._FOLDERCOUNT = value; NotifyPropertyChanged("FOLDERCOUNT"); }
        }
        /// <summary>
        /// A long like CONTENT_SIZE, and setAttribute casts it with (long), so a boxed int throws
        /// there as well.
        /// </summary>
        [DisplayName("Belge Büyüklüğü")]
        public long DOCSIZE {
            get { return this._DOCSIZE; }
            set { this._DOCSIZE = value; NotifyPropertyChanged("DOCSIZE"); }
        }
        [DisplayName("Not Sayısı")]
        public int NOTECOUNT {
            get { return this._NOTECOUNT; }
            set { this._NOTECOUNT = value; NotifyPropertyChanged("NOTECOUNT"); }
        }
        [DisplayName("Eksik Belge Sayısı")]
        public int REQCOUNT {
            get { return this._REQCOUNT; }
            set { this._REQCOUNT = value; NotifyPropertyChanged("REQCOUNT"); }
        }
        [DisplayName("Link Sayısı")]
        public int LINKCOUNT {
            get { return this._LINKCOUNT; }
            set { this._LINKCOUNT = value; NotifyPropertyChanged("LINKCOUNT"); }
        }
        [DisplayName("Favori")]
        public int IS_FAVORITE {
            get { return this._IS_FAVORITE; }
            set { this._IS_FAVORITE = value; NotifyPropertyChanged("IS_FAVORITE"); }
        }
        [DisplayName("Favori Sayısı")]
        public int FAVORITE_CNT {
            get { return this._FAVORITE_CNT; }
            set { this._FAVORITE_CNT = value; NotifyPropertyChanged("FAVORITE_CNT"); }
        }
        [DisplayName("Beğeni")]
        public int IS_LIKED {
            get { return this._IS_LIKED; }
            set { this._IS_LIKED = value; NotifyPropertyChanged("IS_LIKED"); }
        }
        [DisplayName("Beğeni Sayısı")]
        public int LIKECNT {
            get { return this._LIKECNT; }
            set { this._LIKECNT = value; NotifyPropertyChanged("LIKECNT"); }
        }
        [DisplayName("Kullanıcı yıldızı")]
        public int IS_USER_STARRED {
            get { return this._IS_USER_STARRED; }
            set { this._IS_USER_STARRED = value; NotifyPropertyChanged("IS_USER_STARRED"); }
        }
        /// <summary>
        /// Labelled as an average but typed int, so any fraction must be dropped before assignment.
        /// setAttribute's int cast rejects a boxed double such as 3.5 with InvalidCastException.
        /// </summary>
        [DisplayName("Ortalama Yıldız")]
        public int STAR_RATE {
            get { return this._STAR_RATE; }
            set { this._STAR_RATE = value; NotifyPropertyChanged("STAR_RATE"); }
        }

        [DisplayName("Yıldız Veren Kullanıcı Sayısı")]
        public int STAR_RATE_CNT {
            get { return this._STAR_RATE_CNT; }
            set { this._STAR_RATE_CNT = value; NotifyPropertyChanged("STAR_RATE_CNT"); }
        }
        [DisplayName("İlişkili Kayıtlar")]
        public int RELATED_RECS {
            get { return this._RELATED_RECS; }
            set { this._RELATED_RECS = value; NotifyPropertyChanged("RELATED_RECS"); }
        }
        [DisplayName("Yazışma Adedi")]
        public int CHAT_COUNT {
            get { return this._CHAT_COUNT; }
            set { this._CHAT_COUNT = value; NotifyPropertyChanged("CHAT_COUNT"); }
        }
        [DisplayName("Açıklama")]
        public String OBJECT_DESCR {
            get { return this._OBJECT_DESCR; }
            set { this._OBJECT_DESCR = value; NotifyPropertyChanged("OBJECT_DESCR"); }
        }
        [DisplayName("Silen Kullanıcı")]
        public String DEL_USER {
            get { return this._DEL_USER; }
            set { this._DEL_USER = value; NotifyPropertyChanged("DEL_USER"); }
        }
        [DisplayName("Belgeyi Silen")]
        public String NDEL_USER {
            get { return this._NDEL_USER; }
            set { this._NDEL_USER = value; NotifyPropertyChanged("NDEL_USER"); }
        }
        /// <summary>
        /// DEL_DATE and PURGE_DATE are independent nullable dates. No check here requires
        /// PURGE_DATE to fall after DEL_DATE, or either date to be set when IS_DELETED is non-zero.
        /// </summary>
        [DisplayName("Silinme Tarihi")]
        public DateTime? DEL_DATE {
            get { return this._DEL_DATE; }
            set { this._DEL_DATE = value; NotifyPropertyChanged("DEL_DATE"); }
        }
        [DisplayName("Silineceği Tarih")]
        public DateTime? PURGE_DATE {
            get { return this._PURGE_DATE; }
            set { this._PURGE_DATE = value; NotifyPropertyChanged("PURGE_DATE"); }
        }
        [DisplayName("Geri Dönüşüm Tipi")]
        public int IS_DELETED {
            get { return this._IS_DELETED; }
            set { this._IS_DELETED = value; NotifyPropertyChanged("IS_DELETED"); }
        }
        /// <summary>
        /// FORMAT_DESCR and every property after it have no DisplayName, so their labels fall back
        /// to the member names.
        /// </summary>
        public String FORMAT_DESCR {
            get { return this._FORMAT_DESCR; }
            set { this._FORMAT_DESCR = value; NotifyPropertyChanged("FORMAT_DESCR"); }
        }
        public Boolean HAS_THUMB {
            get { return this._HAS_THUMB; }
            set { this._HAS_THUMB = value; NotifyPropertyChanged("HAS_THUMB"); }
        }
        public Boolean MAY_SIGN {
            get { return this._MAY_SIGN; }
            set { this._MAY_SIGN = value; NotifyPropertyChanged("MAY_SIGN"); }
        }
        public Boolean MAY_VIEW {
            get { return this._MAY_VIEW; }
            set { this._MAY_VIEW = value; NotifyPropertyChanged("MAY_VIEW"); }
        }

        /// <summary>
        /// The property setter notifies, but setAttribute writes _MAY_EDIT directly. Loading
        /// MAY_EDIT by name therefore never calls NotifyPropertyChanged, and the same applies to
        /// MAY_USER_REQ, PDP and FTS_STATUS.
        /// </summary>
        public Boolean MAY_EDIT {
            get { return this._MAY_EDIT; }
            set { this._MAY_EDIT = value; NotifyPropertyChanged("MAY_EDIT"); }
        }
        public Boolean MAY_USER_REQ {
            get { return this._MAY_USER_REQ; }
            set { this._MAY_USER_REQ = value; NotifyPropertyChanged("MAY_USER_REQ"); }
        }

        public String TEMPLATE_NAME {
            get { return this._TEMPLATE_NAME; }
            set { this._TEMPLATE_NAME = value; NotifyPropertyChanged("TEMPLATE_NAME"); }
        }
        public String TEMPLATE_VERSION {
            get { return this._TEMPLATE_VERSION; }
            set { this._TEMPLATE_VERSION = value; NotifyPropertyChanged("TEMPLATE_VERSION"); }
        }

        public String PDP {
            get { return this._PDP; }
            set { this._PDP = value; NotifyPropertyChanged("PDP"); }
        }

        public String FTS_STATUS {
            get { return this._FTS_STATUS; }
            set { this._FTS_STATUS = value; NotifyPropertyChanged("FTS_STATUS"); }
        }

        /// <summary>
        /// Text form of the inherited _Changed_ list, marked Hidden for the client library. Reading
        /// joins the entries with commas, so entries OBJECT_NAME and OWNER give
        /// "OBJECT_NAME,OWNER". Writing splits on commas and drops empty pieces, so
        /// "OBJECT_NAME,,OWNER," yields two entries and "" yields none.
        /// </summary>
        [Paperwork.Library.Client.Hidden(true)]
        public string _PW_SYSOBJECTChanged
        {
            // An empty _Changed_ list joins to "", which the setter turns back into an empty list,
            // so the text survives a round trip.
            get {
                return String.Join(",", this._Changed_.ToArray()); }
            // Assigns a newly built List rather than editing the existing one, so any other
            // reference to the old list keeps its entries. An entry that contains a comma comes
            // back as two entries, and a null value throws NullReferenceException at Split.
            set { this._Changed_ = value.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList(); }
        }

        /// <summary>
        /// Goes through the property setter with "", which replaces _Changed_ with a new empty
        /// list. Because the method is virtual, an override that does not call base leaves
        /// _Changed_ untouched.
        /// </summary>
        public virtual void ClearChangedStr()
        {
            this._PW_SYSOBJECTChanged = "";
        }

        /// <summary>
        /// Sets one attribute by its exact, case-sensitive name and returns true when this class
        /// handles it. Any other name goes to PW_PERSISTENT.setAttribute, and that call's result is
        /// returned. Values are cast, not converted: reference-typed targets accept null, while
        /// value-typed targets need a boxed value of exactly their type, so a boxed long for an int
        /// throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override bool setAttribute(string aAttributeName, Object value)
        {

            switch (aAttributeName)
            {
                case "OBJECT_ID":
                    // A string cast: null is accepted and stored as null, replacing the
                    // String.Empty the field started with. Any other non-string type throws
                    // InvalidCastException.
                    this.OBJECT_ID = (String)value;
                    break;
                case "CREATED_DATE":
                    // Accepts null or a boxed DateTime. A date sent as text, for example
                    // "2020-01-01", throws InvalidCastException because nothing here parses it.
                    this.CREATED_DATE = (DateTime?)value;
                    break;
                case "OBJECT_NAME":
                    this.OBJECT_NAME = (String)value;
                    break;
                case "OWNER":
                    this.OWNER = (String)value;
                    break;
                case "NOWNER":
                    this.NOWNER = (String)value;
                    break;
                case "OBJECT_TYPE":
                    this.OBJECT_TYPE = (String)value;
                    break;
                case "CONTENT_ID":
                    this.CONTENT_ID = (String)value;
                    break;
                case "MODIFIER":
                    this.MODIFIER = (String)value;
                    break;
                case "NMODIFIER":
                    this.NMODIFIER = (String)value;
                    break;
                case "MODIFIED_DATE":
                    this.MODIFIED_DATE = (DateTime?)value;
                    break;
                case "LOCK_OWNER":
                    this.LOCK_OWNER = (String)value;
                    break;
                case "NLOCK_OWNER":
                    this.NLOCK_OWNER = (String)value;
                    break;
                case "LOCK_DATE":
                    this.LOCK_DATE = (DateTime?)value;
                    break;
                case "LOCK_APP":
                    this.LOCK_APP = (String)value;
                    break;
                case "CONTENT_TYPE":
                    this.CONTENT_TYPE = (String)value;
                    break;
                case "CONTENT_SIZE":
                    // Unboxing demands Int64 exactly. A loader that produces int for small sizes
                    // must widen the value before calling, or this line throws.
                    this.CONTENT_SIZE = (Int64)value;
                    break;
                case "FORM_TITLE":
                    this.FORM_TITLE = (String)value;
                    break;
                case "TYPE_TITLE":
                    this.TYPE_TITLE = (String)value;
                    break;
                case "PARENT_ID":
                    this.PARENT_ID = (String)value;
                    break;
                case "ORIGIN_ID":
                    this.ORIGIN_ID = (String)value;
                    break;
                case "FOLDER_ID":
                    this.FOLDER_ID = (String)value;
                    break;
                case "OBJECT_DESCR":
                    this.OBJECT_DESCR = (String)value;
                    break;
                case "IS_VIRTUAL_DOC":
                    // Text is read as a flag: exactly "T" gives true, and every other string,
                    // including "t", "F" and "", gives false. A non-string must be a boxed bool,
                    // and null skips the string test and then throws NullReferenceException at the
                    // bool cast.
                    if (value is String)
                        this.IS_VIRTUAL_DOC = ((String)value).Equals("T") ? true : false;
                    else
                        this.IS_VIRTUAL_DOC = (bool)value;
                    break;
                case "IS_LAST_VERSION":
                    // Applies the same "T" text rule as IS_VIRTUAL_DOC, so "true" or "1" as text
                    // also yield false.
                    if (value is String)
                        this.IS_LAST_VERSION = ((String)value).Equals("T") ? true : false;
                    else
                        this.IS_LAST_VERSION = (bool)value;
                    break;
                case "IS_FTS":
                    // Applies the same "T" rule again. These three flags are the only members that
                    // accept text instead of a bool.
                    if (value is String)
                        this.IS_FTS = ((String)value).Equals("T") ? true : false;
                    else
                        this.IS_FTS = (bool)value;
                    break;
                case "LIFECYCLE_ID":
                    this.LIFECYCLE_ID = (String)value;
                    break;
                case "LC_CURRENT_ST":
                    this.LC_CURRENT_ST = (String)value;
                    break;
                case "LC_RESUME_ST":
                    this.LC_RESUME_ST = (String)value;
                    break;
                case "ACL_ID":
                    this.ACL_ID = (String)value;
                    break;
                case "SAVE_COUNT":
                    this.SAVE_COUNT = (int)value;
                    break;
                case "VERSION_NUMBER":
                    this.VERSION_NUMBER = (String)value;
                    break;
                case "FILE_FORMAT":
                    this.FILE_FORMAT = (String)value;
                    break;
                case "FORM_NAME":
                    this.FORM_NAME = (String)value;
                    break;
                case "FORM_VERSION":
                    this.FORM_VERSION = (String)value;
                    break;
                case "VIRTUAL_DOC_ID":
                    this.VIRTUAL_DOC_ID = (String)value;
                    break;
                case "BASICPERM":
                    this.BASICPERM = (int)value;
                    break;
                case "EXTPERM":
                    this.EXTPERM = (Int64)value;
                    break;
                case "COMPRESS":
                    // A plain bool cast with no "T" handling, so text from the same source that
                    // feeds IS_FTS would throw InvalidCastException here. The same applies to
                    // SIGNED, TIME_STAMPED, M_ACL_ACTIVE, HAS_THUMB and the MAY_ flags.
                    this.COMPRESS = (Boolean)value;
                    break;
                case "COMPRESSFORMAT":
                    this.COMPRESSFORMAT = (String)value;
                    break;
                case "FOLDER": //NFOLDER
                    // Runs through the FOLDER setter, which writes _NFOLDER and notifies with
                    // "FOLDER". The ACL and LIFECYCLE cases below do the same with their own
                    // fields.
                    this.FOLDER = (String)value;
                    break;
                case "ACL": //NACL
                    this.ACL = (String)value;
                    break;
                case "LIFECYCLE": //NLIFECYCLE
                    this.LIFECYCLE = (String)value;
                    break;
                case "WORKFLOW_ID":
                    this.WORKFLOW_ID = (String)value;
                    break;
                case "LOCK_LOCATION":
                    this.LOCK_LOCATION = (String)value;
                    break;
                case "PAGE_COUNT":
                    this.PAGE_COUNT = (int)value;
                    break;
                case "SIGNED":
                    this.SIGNED = (Boolean)value;
                    break;
                case "SIGN_COUNT":
                    this.SIGN_COUNT = (int)value;
                    break;
                case "SOURCE":
                    this.SOURCE = (String)value;
                    break;
                case "TIME_STAMPED":
                    this.TIME_STAMPED = (Boolean)value;
                    break;
                case "M_FOLDER_ID":
                    this.M_FOLDER_ID = (String)value;
                    break;
                case "M_FOLDER_NAME":
                    this.M_FOLDER_NAME = (String)value;
                    break;
                case "M_ACL_ACTIVE":
                    this.M_ACL_ACTIVE = (Boolean)value;
                    break;
                case "HAVE_SUBS":
                    this.HAVE_SUBS = (int)value;
                    break;
                case "DOCCOUNT":
                    this.DOCCOUNT = (int)value;
                    break;
                case "DELCOUNT":
                    this.DELCOUNT = (int)value;
                    break;
                case "CARDCOUNT":
                    this.CARDCOUNT = (int)value;
                    break;
                case "FLOWCOUNT":
                    this.FLOWCOUNT = (int)value;
                    break;
                case "FOLDERCOUNT":
                    this.FOLDERCOUNT = (int)value;
                    break;
                case "DOCSIZE":
                    // Cast as long, matching CONTENT_SIZE; any other boxed numeric type throws
                    // InvalidCastException.
                    this.DOCSIZE = (long)value;
                    break;
                case "NOTECOUNT":
                    this.NOTECOUNT = (int)value;
                    break;
                case "REQCOUNT":
                    this.REQCOUNT = (int)value;
                    break;
                case "LINKCOUNT":
                    this.LINKCOUNT = (int)value;
                    break;
                case "IS_FAVORITE":
                    // Requires a boxed int even for a yes/no value, so true or "T" throws
                    // InvalidCastException.
                    this.IS_FAVORITE = (int)value;
                    break;
                case "FAVORITE_CNT":
                    this.FAVORITE_CNT = (int)value;
                    break;
                case "IS_LIKED":
                    this.IS_LIKED = (int)value;
                    break;
                case "LIKECNT":
                    this.LIKECNT = (int)value;
                    break;
                case "IS_USER_STARRED":
                    this.IS_USER_STARRED = (int)value;
                    break;
                case "STAR_RATE":
                    this.STAR_RATE = (int)value;
                    break;
                case "STAR_RATE_CNT":
                    this.STAR_RATE_CNT = (int)value;
                    break;
                case "RELATED_RECS":
                    this.RELATED_RECS = (int)value;
                    break;
                case "CHAT_COUNT":
                    this.CHAT_COUNT = (int)value;
                    break;
                case "DEL_USER":
                    this.DEL_USER = (String)value;
                    break;
                case "NDEL_USER":
                    this.NDEL_USER = (String)value;
                    break;
                case "DEL_DATE":
                    this.DEL_DATE = (DateTime?)value;
                    break;
                case "PURGE_DATE":
                    this.PURGE_DATE = (DateTime?)value;
                    break;
                case "IS_DELETED":
                    // Requires a boxed int. The class gives no meaning to particular values of
                    // IS_DELETED.
                    this.IS_DELETED = (int)value;
                    break;
                case "FORMAT_DESCR":
                    this.FORMAT_DESCR = (String)value;
                    break;
                case "HAS_THUMB":
                    this.HAS_THUMB = (Boolean)value;
                    break;

                case "TEMPLATE_NAME":
                    this.TEMPLATE_NAME = (String)value;
                    break;
                case "TEMPLATE_VERSION":
                    this.TEMPLATE_VERSION = (String)value;
                    break;
                case "MAY_SIGN":
                    // MAY_SIGN and MAY_VIEW go through their property setters and so notify,
                    // unlike the two cases that follow.
                    this.MAY_SIGN = (Boolean)value;
                    break;
                case "MAY_VIEW":
                    this.MAY_VIEW = (Boolean)value;
                    break;
                case "MAY_EDIT":
                    // Writes the backing field directly, bypassing the MAY_EDIT setter, so no
                    // NotifyPropertyChanged call is made. MAY_USER_REQ below is handled the same
                    // way.
                    this._MAY_EDIT = (Boolean)value;
                    break;
                case "MAY_USER_REQ":
                    this._MAY_USER_REQ = (Boolean)value;
                    break;

                case "PDP":
                    // PDP and FTS_STATUS are also stored straight into their fields, without
                    // calling NotifyPropertyChanged.
                    this._PDP = (String)value;
                    break;
                case "FTS_STATUS":
                    this._FTS_STATUS = (String)value;
                    break;
                default:
                    // Returns the base class result, so an unknown name can yield false or
                    // whatever PW_PERSISTENT decides, rather than the true returned below.
                    return base.setAttribute(aAttributeName, value);
            }

            // Reached only after one of the handled cases has assigned its value.
            return true;
        }

        /// <summary>
        /// Returns the current value for the same names that setAttribute handles, with value types
        /// boxed: ints as int, sizes as long, flags as bool and dates as DateTime or null. Other
        /// names go to PW_PERSISTENT.getAttribute. Because these runtime types match the casts in
        /// setAttribute, passing a result back to setAttribute under the same name succeeds.
        /// </summary>
        public override object getAttribute(string aAttributeName)
        {
            switch (aAttributeName)
            {
                case "CONTENT_TYPE":
                    return this.CONTENT_TYPE;
                case "CONTENT_ID":
                    return this.CONTENT_ID;
                case "CONTENT_SIZE":
                    return this.CONTENT_SIZE;
                case "ACL_ID":
                    return this.ACL_ID;
                case "CREATED_DATE":
                    return this.CREATED_DATE;
                case "FILE_FORMAT":
                    return this.FILE_FORMAT;
                case "FOLDER_ID":
                    return this.FOLDER_ID;
                case "FORM_NAME":
                    return this.FORM_NAME;
                case "FORM_VERSION":
                    return this.FORM_VERSION;
                case "FORM_TITLE":
                    return this.FORM_TITLE;
                case "TYPE_TITLE":
                    return this.TYPE_TITLE;
                case "IS_FTS":
                    // Returns a bool even when the value was loaded from "T". A caller expecting
                    // text must convert the result itself.
                    return this.IS_FTS;
                case "IS_LAST_VERSION":
                    return this.IS_LAST_VERSION;
                case "IS_VIRTUAL_DOC":
                    return this.IS_VIRTUAL_DOC;
                case "LC_CURRENT_ST":
                    return this.LC_CURRENT_ST;
                case "LC_RESUME_ST":
                    return this.LC_RESUME_ST;
                case "LIFECYCLE_ID":
                    return this.LIFECYCLE_ID;
                case "LOCK_DATE":
                    return this.LOCK_DATE;
                case "LOCK_APP":
                    return this.LOCK_APP;
                case "LOCK_OWNER":
                    return this.LOCK_OWNER;
                case "NLOCK_OWNER":
                    return this.NLOCK_OWNER;
                case "MODIFIED_DATE":
                    return this.MODIFIED_DATE;
                case "MODIFIER":
                    return this.MODIFIER;
                case "NMODIFIER":
                    return this.NMODIFIER;
                case "OBJECT_ID":
                    return this.OBJECT_ID;
                case "OBJECT_NAME":
                    return this.OBJECT_NAME;
                case "OBJECT_TYPE":
                    return this.OBJECT_TYPE;
                case "ORIGIN_ID":
                    return this.ORIGIN_ID;
                case "OWNER":
                    return this.OWNER;
                case "NOWNER":
                    return this.NOWNER;
                case "PARENT_ID":
                    return this.PARENT_ID;
                case "SAVE_COUNT":
                    return this.SAVE_COUNT;
                case "VERSION_NUMBER":
                    return this.VERSION_NUMBER;
                case "VIRTUAL_DOC_ID":
                    return this.VIRTUAL_DOC_ID;
                case "BASICPERM":
                    return this.BASICPERM;
                case "EXTPERM":
                    // Comes back as a boxed Int64, so a caller needs (long) to unbox it; (int)
                    // throws InvalidCastException.
                    return this.EXTPERM;
                case "COMPRESS":
                    return this.COMPRESS;
                case "COMPRESSFORMAT":
                    return this.COMPRESSFORMAT;
                case "FOLDER": //NFOLDER
                    // Reads _NFOLDER through the FOLDER property. The key matches the one
                    // setAttribute accepts.
                    return this.FOLDER;
                case "ACL": //NACL
                    return this.ACL;
                case "LIFECYCLE": //NLIFECYCLE
                    return this.LIFECYCLE;
                case "WORKFLOW_ID":
                    return this.WORKFLOW_ID;
                case "LOCK_LOCATION":
                    return this.LOCK_LOCATION;
                case "PAGE_COUNT":
                    return this.PAGE_COUNT;
                case "SIGNED":
                    return this.SIGNED;
                case "SIGN_COUNT":
                    return this.SIGN_COUNT;
                case "SOURCE":
                    return this.SOURCE;
                case "TIME_STAMPED":
                    return this.TIME_STAMPED;
                case "M_FOLDER_ID":
                    return this.M_FOLDER_ID;
                case "M_FOLDER_NAME":
                    return this.M_FOLDER_NAME;
                case "M_ACL_ACTIVE":
                    return this.M_ACL_ACTIVE;
                case "HAVE_SUBS":
                    return this.HAVE_SUBS;
                case "DOCCOUNT":
                    return this.DOCCOUNT;
                case "DELCOUNT":
                    return this.DELCOUNT;
                case "CARDCOUNT":
                    return this.CARDCOUNT;
                case "FLOWCOUNT":
                    return this.FLOWCOUNT;
                case "FOLDERCOUNT":
                    return this.FOLDERCOUNT;
                case "DOCSIZE":
                    return this.DOCSIZE;
                case "NOTECOUNT":
                    return this.NOTECOUNT;
                case "REQCOUNT":
                    return this.REQCOUNT;
                case "LINKCOUNT":
                    return this.LINKCOUNT;
                case "IS_FAVORITE":
                    return this.IS_FAVORITE;
                case "FAVORITE_CNT":
                    return this.FAVORITE_CNT;
                case "IS_LIKED":
                    return this.IS_LIKED;
                case "LIKECNT":
                    return this.LIKECNT;
                case "IS_USER_STARRED":
                    return this.IS_USER_STARRED;
                case "STAR_RATE":
                    return this.STAR_RATE;
                case "STAR_RATE_CNT":
                    return this.STAR_RATE_CNT;
                case "RELATED_RECS":
                    return this.RELATED_RECS;
                case "CHAT_COUNT":
                    return this.CHAT_COUNT;
                case "DEL_USER":
                    return this.DEL_USER;
                case "NDEL_USER":
                    return this.NDEL_USER;
                case "DEL_DATE":
                    return this.DEL_DATE;
                case "PURGE_DATE":
                    return this.PURGE_DATE;
                case "IS_DELETED":
                    return this.IS_DELETED;
                case "OBJECT_DESCR":
                    return this.OBJECT_DESCR;
                case "FORMAT_DESCR":
                    return this.FORMAT_DESCR;
                case "HAS_THUMB":
                    return this.HAS_THUMB;

                case "TEMPLATE_NAME":
                    return this.TEMPLATE_NAME;
                case "TEMPLATE_VERSION":
                    return this.TEMPLATE_VERSION;
                case "MAY_SIGN":
                    return this.MAY_SIGN;
                case "MAY_VIEW":
                    return this.MAY_VIEW;
                case "MAY_EDIT":
                    // Reads through the property, which returns the same field that setAttribute
                    // writes directly, so the value is current even though no notification was
                    // made.
                    return this.MAY_EDIT;
                case "MAY_USER_REQ":
                    return this.MAY_USER_REQ;

                case "PDP":
                    return this.PDP;
                case "FTS_STATUS":
                    return this.FTS_STATUS;

                default:
                    // Any name not listed above, including Renditions and _PW_SYSOBJECTChanged, is
                    // passed on to the base class.
                    return base.getAttribute(aAttributeName);
            }
        }

        #region User Props
        /// <summary>
        /// Public list field created empty for each instance, so it is never null on a new object.
        /// It has no setAttribute or getAttribute key and no notification, so callers fill and read
        /// it directly.
        /// </summary>
        public List<String> Renditions = new List<String>();

        #endregion
        /// <summary>
        /// Text fields start as String.Empty rather than null, so an object built with no loader
        /// reads "" from them. setAttribute can still store null in them, so readers cannot count
        /// on non-null.
        /// </summary>
        private String _OBJECT_ID = String.Empty;
        private String _OBJECT_NAME = String.Empty;
        private String _OWNER = String.Empty;
        private String _NOWNER = String.Empty;
        private String _OBJECT_TYPE = String.Empty;
        private String _CONTENT_ID = String.Empty;
        private String _MODIFIER = String.Empty;
        private String _NMODIFIER = String.Empty;
        private String _LOCK_OWNER = String.Empty;
        private String _NLOCK_OWNER = String.Empty;
        private String _LOCK_APP = String.Empty;
        /// <summary>
        /// Starts as "DOC", so an object whose loader never supplies CONTENT_TYPE keeps this value.
        /// </summary>
        private String _CONTENT_TYPE = "DOC";
        private long _CONTENT_SIZE = 0;
        private String _PARENT_ID = String.Empty;
        private String _ORIGIN_ID = String.Empty;
        private String _FOLDER_ID = String.Empty;
        private Boolean _IS_VIRTUAL_DOC = false;
        /// <summary>
        /// Starts true, matching what IS_LAST_VERSION reports before any load.
        /// </summary>
        private Boolean _IS_LAST_VERSION = true;
        private Boolean _IS_FTS = false;
        private String _LIFECYCLE_ID = String.Empty;
        private String _LC_CURRENT_ST = String.Empty;
        private String _LC_RESUME_ST = String.Empty;
        private String _ACL_ID = String.Empty;
        private String _VERSION_NUMBER = String.Empty;
        private String _FILE_FORMAT = String.Empty;
        /// <summary>
        /// Starts as "Base", with "1" for the version on the next line. These are the values
        /// getAttribute returns for a new, unloaded instance.
        /// </summary>
        private String _FORM_NAME = "Base";
        private String _FORM_VERSION = "1";
        private String _VIRTUAL_DOC_ID = String.Empty;
        private Int64 _EXTPERM = 0;
        private int _BASICPERM = 0;
        private string _COMPRESSFORMAT = string.Empty;
        private bool _COMPRESS = false;
        /// <summary>
        /// Backing fields for FOLDER, LIFECYCLE and ACL; they are reached only through those three
        /// properties.
        /// </summary>
        private string _NFOLDER = string.Empty;
        private string _NLIFECYCLE = string.Empty;
        private string _NACL = string.Empty;
        private string _WORKFLOW_ID = string.Empty;
        private String _FORM_TITLE = String.Empty;
        private String _TYPE_TITLE = String.Empty;
        private String _LOCK_LOCATION = String.Empty;
        private int _PAGE_COUNT = 0;
        private bool _SIGNED = false;
        private int _SIGN_COUNT = 0;
        private string _SOURCE = String.Empty;
        private bool _TIME_STAMPED = false;
        private string _M_FOLDER_ID = string.Empty;
        private string _M_FOLDER_NAME = string.Empty;
        private bool _M_ACL_ACTIVE = false;
        private int _HAVE_SUBS = 0;
        private int _DOCCOUNT = 0;
        private int _DELCOUNT = 0;
        private int _CARDCOUNT = 0;
        private int _FLOWCOUNT = 0;
        private int _FOLDERCOUNT = 0;
        /// <summary>
        /// The size is long, while the neighbouring counters are int, which matches the casts in
        /// setAttribute.
        /// </summary>
        private long _DOCSIZE = 0;
        private int _NOTECOUNT = 0;
        private int _REQCOUNT = 0;
        private int _LINKCOUNT = 0;
        private int _IS_FAVORITE = 0;
        private int _FAVORITE_CNT = 0;
        private int _IS_LIKED = 0;
        private int _LIKECNT = 0;
        private int _IS_USER_STARRED = 0;
        private int _STAR_RATE = 0;
        private int _STAR_RATE_CNT = 0;
        private int _RELATED_RECS = 0;
        private int _CHAT_COUNT = 0;
        private String _OBJECT_DESCR = string.Empty;
        private int _IS_DELETED = 0;
        private String _DEL_USER = string.Empty;
        private String _NDEL_USER = string.Empty;
        /// <summary>
        /// Every date starts as null, so code reading them on an unloaded object must handle the
        /// missing value.
        /// </summary>
        private DateTime? _CREATED_DATE = null;
        private DateTime? _MODIFIED_DATE = null;
        private DateTime? _LOCK_DATE = null;
        private int _SAVE_COUNT = 0;
        private String _TEMPLATE_NAME = string.Empty;
        private String _TEMPLATE_VERSION = string.Empty;
        private DateTime? _DEL_DATE = null;
        private DateTime? _PURGE_DATE = null;
        private String _FORMAT_DESCR = string.Empty;
        private Boolean _HAS_THUMB = false;
        /// <summary>
        /// All four MAY_ flags start as false and stay false until something sets them.
        /// </summary>
        private Boolean _MAY_SIGN = false;
        private Boolean _MAY_VIEW = false;
        private Boolean _MAY_EDIT = false;
        private Boolean _MAY_USER_REQ = false;

        /// <summary>
        /// Starts as String.Empty. setAttribute assigns this field and _FTS_STATUS directly,
        /// without going through their properties.
        /// </summary>
        private String _PDP = string.Empty;
        private String _FTS_STATUS = string.Empty;

    }//class
}//namespace
