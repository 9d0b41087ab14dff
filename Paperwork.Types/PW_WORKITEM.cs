/*
 * Holds one work item's fields as typed properties, and each setter stores its value and then
 * calls NotifyPropertyChanged with the property's own name. The same fields can also be reached by
 * string name. setAttribute casts the boxed value to the property's type and assigns through the
 * property, so writes by name are notified too. getAttribute returns the current value as an
 * object. Names that neither switch recognises are passed to the PW_PERSISTENT base, so a field
 * only round-trips by name when both switches list it under the same string.
 */
using System;
using System.Collections.Generic;
using Paperwork.Library;
using System.ComponentModel;

namespace Paperwork.Types
{   
    /// <summary>
    /// Persisted sistem object
    /// </summary>
    public class PW_WORKITEM : PW_PERSISTENT
    {
        #region PW_WORKITEM Attributes

        /// <summary>
        /// Every string field starts as an empty string rather than null, so getAttribute returns
        /// "" for a field that was never set, unless null is later assigned through the property or
        /// through setAttribute.
        /// </summary>
        private string _ITEM_ID = string.Empty;
        private string _ITEM_TYPE = string.Empty;
        private string _ITEM_OWNER = string.Empty;
        private string _NITEM_OWNER = string.Empty;
        private string _ITEM_NAME = string.Empty;        
        private string _OBJECT_ID = string.Empty;
        private string _ATTACHMENT_ID = string.Empty;
        private string _WORKITEM_ID = string.Empty;
        private string _WORKFLOW_ID = string.Empty;
        private string _WORKFLOW_NAME = string.Empty;
        private string _ICON_INDEX = string.Empty;
        private string _PROCESS_ID = string.Empty;
        private string _PROCESS_NAME = string.Empty;
        private string _ACTIVITY_ID = string.Empty;
        private string _OBJECT_OWNER = string.Empty;
        private string _NOBJECT_OWNER = string.Empty;
        private string _OBJECT_NAME = string.Empty;
        private string _OBJECT_TYPE = string.Empty;
        private string _FORM_NAME = string.Empty;
        private string _FORM_VERSION = string.Empty;
        private string _ACL_ID = string.Empty;
        private string _ACL = string.Empty;

        /// <summary>
        /// The four dates are nullable and start as null to mean not set; setAttribute accepts
        /// either null or a boxed DateTime for them.
        /// </summary>
        private DateTime? _SENDDATE = null;
        private DateTime? _DUEDATE = null;
        private DateTime? _PLANDATE = null;
        private DateTime? _STARTDATE = null;
        /// <summary>
        /// The int fields start at 0; setAttribute unboxes them, so whatever is passed for them by
        /// name must be a boxed int.
        /// </summary>
        private int _RUNTIME_STATE = 0;
        private int _PRIORITY = 0;
        private int _BASICPERM = 0;

        #region Bu Alanlar Görev Servisi Tarafından Oluşturulmaktadır.

        private string _SENDBY = string.Empty;
        private string _GROUP_NAME = string.Empty;
        private string _FORM_BASE = string.Empty;        
        private string _HINT = string.Empty;
        /// <summary>
        /// The bool flags start false and, like the int fields, must reach setAttribute as a boxed
        /// bool, because unboxing null or another type fails.
        /// </summary>
        private bool _SHOWNOTES = false;
        private bool _SHOWATTACHMENT = false;
        private bool _SHOWDIAGRAM = false;
        private bool _SHOWREDIRECT = false;
        private bool _SHOWINFORMATION = false;

        /// <summary>
        /// FORMCOMPLETE is the only string field with a non-empty default, "E", so a new item does
        /// not report an empty value for it.
        /// </summary>
        private string _FORMCOMPLETE = "E";
        private bool _DELETED = false;
        private bool _READED = false;

        private bool _SHOWKEP = false;
        private bool _SHOWEYP = false;
        private bool _SHOWDELEGATE = false;
        private bool _SHOWREJECT = false;
        #endregion

        #region Custom Properties        
        /// <summary>
        /// The INFO fields are typed object and start as an empty string, not null. Their property
        /// setters accept any object, but setAttribute casts to string, so by name only strings or
        /// null can be stored.
        /// </summary>
        private object _INFO1 = string.Empty;
        private object _INFO2 = string.Empty;
        private object _INFO3 = string.Empty;
        private object _INFO4 = string.Empty;
        private object _INFO5 = string.Empty;
        private string _ERROR = string.Empty;
        /// <summary>
        /// Starts as a new empty list, so NEXT_STEPS is never null on a fresh item; it becomes null
        /// only if null is assigned.
        /// </summary>
        private List<KeyPairItem> _NEXT_STEPS = new List<KeyPairItem>();        
        #endregion

        #endregion

        #region PW_WORKITEM Properties
        /// <summary>
        /// ITEM_ID and OBJECT_ID both carry the display name "Nesne No", so anything that tells
        /// columns apart by display name alone sees these two as the same.
        /// </summary>
        [DisplayName("Nesne No")]
        public string ITEM_ID
        {
            get { return _ITEM_ID; }
            // The field is written before NotifyPropertyChanged, so a handler that reads the
            // property back sees the new value. There is no equality check, so assigning the
            // current value still notifies. Every setter in this class follows this same order.
            set { _ITEM_ID = value; NotifyPropertyChanged("ITEM_ID"); }
        }

        [DisplayName("Nesne Tipi")]
        public string ITEM_TYPE
        {
            get { return _ITEM_TYPE; }
            set { _ITEM_TYPE = value;NotifyPropertyChanged("ITEM_TYPE"); }
        }

        [DisplayName("Kayıt Adı")]
        public string ITEM_NAME
        {
            get { return _ITEM_NAME; }
            set { _ITEM_NAME = value;NotifyPropertyChanged("ITEM_NAME"); }
        }

        [DisplayName("Sahibi(No)")]
        public string ITEM_OWNER
        {
            get { return _ITEM_OWNER; }
            set { _ITEM_OWNER = value; NotifyPropertyChanged("ITEM_OWNER"); }
        }

        [DisplayName("Sahibi")]
        public string NITEM_OWNER
        {
            get { return _NITEM_OWNER; }
            set { _NITEM_OWNER = value; NotifyPropertyChanged("NITEM_OWNER"); }
        }


        [DisplayName("Nesne No")]
        public string OBJECT_ID
        {
            get { return _OBJECT_ID; }
            set { _OBJECT_ID = value; NotifyPropertyChanged("OBJECT_ID"); }
        }


        [DisplayName("Nesne Sahibi(No)")]
        public string OBJECT_OWNER
        {
            get { return _OBJECT_OWNER; }
            set { _OBJECT_OWNER = value; NotifyPropertyChanged("OBJECT_OWNER"); }
        }

        [DisplayName("Nesne Sahibi")]
        public string NOBJECT_OWNER
        {
            get { return _NOBJECT_OWNER; }
            set { _NOBJECT_OWNER = value; NotifyPropertyChanged("NOBJECT_OWNER"); }
        }

        [DisplayName("Nesne Adı")]
        public string OBJECT_NAME
        {
            get { return _OBJECT_NAME; }
            set { _OBJECT_NAME = value; NotifyPropertyChanged("OBJECT_NAME"); }
        }

        /// <summary>
        /// OBJECT_TYPE shares the display name "Nesne Adı" with OBJECT_NAME, so the two can only be
        /// told apart by property name.
        /// </summary>
        [DisplayName("Nesne Adı")]
        public string OBJECT_TYPE
        {
            get { return _OBJECT_TYPE; }
            set { _OBJECT_TYPE = value; NotifyPropertyChanged("OBJECT_TYPE"); }
        }

        [DisplayName("Adım No")]
        public string WORKITEM_ID
        {
            get { return _WORKITEM_ID; }
            set { _WORKITEM_ID = value; NotifyPropertyChanged("WORKITEM_ID"); }
        }

        [DisplayName("Akış Adı")]
        public string WORKFLOW_NAME
        {
            get { return _WORKFLOW_NAME; }
            set { _WORKFLOW_NAME = value; NotifyPropertyChanged("WORKFLOW_NAME"); }
        }

        [DisplayName("Akış No")]
        public string WORKFLOW_ID
        {
            get { return _WORKFLOW_ID; }
            set { _WORKFLOW_ID = value; NotifyPropertyChanged("WORKFLOW_ID"); }
        }

        [DisplayName("Süreç No")]
        public string PROCESS_ID
        {
            get { return _PROCESS_ID; }
            set { _PROCESS_ID = value; NotifyPropertyChanged("PROCESS_ID"); }
        }

        [DisplayName("Süreç Adı")]
        public string PROCESS_NAME
        {
            get { return _PROCESS_NAME; }
            set { _PROCESS_NAME = value;  NotifyPropertyChanged("PROCESS_NAME");   }
        }

        [DisplayName("Aktivite No")]
        public string ACTIVITY_ID
        {
            get { return _ACTIVITY_ID; }
            set { _ACTIVITY_ID = value; NotifyPropertyChanged("ACTIVITY_ID"); }
        }

        [DisplayName("Eklenti No")]
        public string ATTACHMENT_ID
        {
            get { return _ATTACHMENT_ID; }
            set { _ATTACHMENT_ID = value; NotifyPropertyChanged("ATTACHMENT_ID"); }
        }

        [DisplayName("Form Adı")]
        public string FORM_NAME
        {
            get { return _FORM_NAME; }
            set { _FORM_NAME = value; NotifyPropertyChanged("FORM_NAME"); }
        }

        [DisplayName("Form Versiyonu")]
        public string FORM_VERSION
        {
            get { return _FORM_VERSION; }
            set { _FORM_VERSION = value; NotifyPropertyChanged("FORM_VERSION"); }
        }

        [DisplayName("Yetki No")]
        public string ACL_ID
        {
            get { return _ACL_ID; }
            set { _ACL_ID = value; NotifyPropertyChanged("ACL_ID"); }
        }

        [DisplayName("Yetki")]
        public string ACL
        {
            get { return _ACL; }
            set { _ACL = value; NotifyPropertyChanged("ACL"); }
        }

        #region Bu Alanlar Görev Servisi Tarafından Oluşturulmaktadır.

        [DisplayName("Notlar")]
        public bool SHOWNOTES
        {
            get { return _SHOWNOTES; }
            set { _SHOWNOTES = value; NotifyPropertyChanged("SHOWNOTES"); }
        }

        [DisplayName("Eklenti")]
        public bool SHOWATTACHMENT
        {
            get { return _SHOWATTACHMENT; }
            set { _SHOWATTACHMENT = value; NotifyPropertyChanged("SHOWATTACHMENT"); }
        }

        [DisplayName("Diagram")]
        public bool SHOWDIAGRAM
        {
            get { return _SHOWDIAGRAM; }
            set { _SHOWDIAGRAM = value; NotifyPropertyChanged("SHOWDIAGRAM"); }
        }

        [DisplayName("Yönlendirme")]
        public bool SHOWREDIRECT
        {
            get { return _SHOWREDIRECT; }
            set { _SHOWREDIRECT = value; NotifyPropertyChanged("SHOWREDIRECT"); }
        }

        [DisplayName("Bilgilendirme")]
        public bool SHOWINFORMATION
        {
            get { return _SHOWINFORMATION; }
            set { _SHOWINFORMATION = value; NotifyPropertyChanged("SHOWINFORMATION"); }
        }

        [DisplayName("Kep Gönder")]
        public bool SHOWKEP
        {
            get { return _SHOWKEP; }
            set { _SHOWKEP = value; NotifyPropertyChanged("SHOWKEP"); }
        }

        [DisplayName("İade Et")]
        public bool SHOWREJECT
        {
            get { return _SHOWREJECT; }
            set { _SHOWREJECT = value; NotifyPropertyChanged("SHOWREJECT"); }
        }

        [DisplayName("Yönlendir")]
        public bool SHOWDELEGATE
        {
            get { return _SHOWDELEGATE; }
            set { _SHOWDELEGATE = value; NotifyPropertyChanged("SHOWDELEGATE"); }
        }

        [DisplayName("E-Yazisma Oluştur")]
        public bool SHOWEYP
        {
            get { return _SHOWEYP; }
            set { _SHOWEYP = value; NotifyPropertyChanged("SHOWEYP"); }
        }

        /// <summary>
        /// Because this property is a string, FORMCOMPLETE may hold any text, and is not limited to
        /// its "E" default or a fixed set of codes.
        /// </summary>
        [DisplayName("Form Bitirme")]
        public string FORMCOMPLETE
        {
            get { return _FORMCOMPLETE; }
            set { _FORMCOMPLETE = value; NotifyPropertyChanged("FORMCOMPLETE"); }
        }

        [DisplayName("Silindi")]
        public bool DELETED
        {
            get { return _DELETED; }
            set { _DELETED = value; NotifyPropertyChanged("DELETED"); }
        }

        [DisplayName("Okundu")]
        public bool READED
        {
            get { return _READED; }
            set { _READED = value; NotifyPropertyChanged("READED"); }
        }

        [DisplayName("Gönderen")]
        public string SENDBY
        {
            get { return _SENDBY; }
            set { _SENDBY = value; NotifyPropertyChanged("SENDBY"); }
        }

        [DisplayName("Grup Adı")]
        public string GROUP_NAME
        {
            get { return _GROUP_NAME; }
            set { _GROUP_NAME = value; NotifyPropertyChanged("GROUP_NAME"); }
        }

        [DisplayName("İçerik Tipi")]
        public string FORM_BASE
        {
            get { return _FORM_BASE; }
            set { _FORM_BASE = value; NotifyPropertyChanged("FORM_BASE"); }
        }

        [DisplayName("Gönderi Tarihi")]
        public DateTime? SENDDATE
        {
            get { return _SENDDATE; }
            set { _SENDDATE = value; NotifyPropertyChanged("SENDDATE"); }
        }

        [DisplayName("Bitiş Tarihi")]
        public DateTime? DUEDATE
        {
            get { return _DUEDATE; }
            set { _DUEDATE = value; NotifyPropertyChanged("DUEDATE"); }
        }

        [DisplayName("Açıklama")]
        public string HINT
        {
            get { return _HINT; }
            set { _HINT = value; NotifyPropertyChanged("HINT"); }
        }

        [DisplayName("Planlanan Tarih")]
        public DateTime? PLANDATE
        {
            get { return _PLANDATE; }
            set { _PLANDATE = value; NotifyPropertyChanged("PLANDATE"); }
        }
        
        [DisplayName("Başlangıç Tarihi")]
        public DateTime? STARTDATE
        {
            get { return _STARTDATE; }
            set { _STARTDATE = value; NotifyPropertyChanged("STARTDATE"); }
        }

        /// <summary>
        /// RUNTIME_STATE is a plain int that is stored and notified as given; this class places no
        /// range on it.
        /// </summary>
        [DisplayName("Son Durum")]
        public int RUNTIME_STATE
        {
            get { return _RUNTIME_STATE; }
            set { _RUNTIME_STATE = value; NotifyPropertyChanged("RUNTIME_STATE"); }
        }

        [DisplayName("Öncelik")]
        public int PRIORITY
        {
            get { return _PRIORITY; }
            set { _PRIORITY = value; NotifyPropertyChanged("PRIORITY"); }
        }

        /// <summary>
        /// BASICPERM shares the display name "Yetki" with ACL, although one is an int and the other
        /// a string.
        /// </summary>
        [DisplayName("Yetki")]
        public int BASICPERM
        {
            get { return _BASICPERM; }
            set { _BASICPERM = value; NotifyPropertyChanged("BASICPERM"); }
        }
        #endregion

        #region Custom Ozellikler
        /// <summary>
        /// INFO1 to INFO5 come back as object, so a caller reading them through the property must
        /// cast to the type it expects.
        /// </summary>
        [DisplayName("İnfo 1")]        
        public object INFO1
        {
            get { return _INFO1; }
            set { _INFO1 = value; NotifyPropertyChanged("INFO1"); }
        }

        [DisplayName("İnfo 2")]        
        public object INFO2
        {
            get { return _INFO2; }
            set { _INFO2 = value; NotifyPropertyChanged("INFO2"); }
        }

        [DisplayName("İnfo 3")]        
        public object INFO3
        {
            get { return _INFO3; }
            set { _INFO3 = value;NotifyPropertyChanged("INFO3");  }
        }

        [DisplayName("İnfo 4")]        
        public object INFO4
        {
            get { return _INFO4; }
            set { _INFO4 = value; NotifyPropertyChanged("INFO4");  }
        }

        [DisplayName("İnfo 5")]        
        public object INFO5
        {
            get { return _INFO5; }
            set { _INFO5 = value; NotifyPropertyChanged("INFO5"); }
        }

        [DisplayName("Hata")]        
        public string ERROR
        {
            get { return _ERROR; }
            set { _ERROR = value;NotifyPropertyChanged("ERROR");  }
        }

        [DisplayName("Icon Index")]
        public string ICON_INDEX
        {
            get { return _ICON_INDEX; }
            set { _ICON_INDEX = value; NotifyPropertyChanged("ICON_INDEX"); }
        }

        /// <summary>
        /// Only replacing the whole list raises NotifyPropertyChanged. Adding or removing items on
        /// the list returned by the getter changes it in place, and no notification is raised.
        /// </summary>
        [DisplayName("Gidilebilecek Adımlar")]
        public List<KeyPairItem>NEXT_STEPS
        {
            get { return _NEXT_STEPS; }
            set { _NEXT_STEPS = value; NotifyPropertyChanged("NEXT_STEPS"); }
        }
        #endregion
        #endregion

        #region PW_WORKITEM Methods        
        /// <summary>
        /// Matches aAttributeName exactly and case-sensitively against the property names. On a
        /// match it casts value to that property's type, assigns through the property so the change
        /// is notified, and returns true. For example, setAttribute("PRIORITY", 3) sets PRIORITY to
        /// 3 and returns true, while setAttribute("priority", 3) matches no case here and is passed
        /// to the base.
        /// </summary>
        public override bool setAttribute(string aAttributeName, object value)
        {
            switch (aAttributeName)
            {        
                // A (string) cast lets null through, which replaces the empty-string default with
                // null. A value of another type, such as a boxed int, throws InvalidCastException
                // instead of being converted.
                case "ITEM_ID"       : ITEM_ID                  =(string)value;break;
                case "ITEM_TYPE"     : ITEM_TYPE                =(string)value;break;
                case "ITEM_OWNER"    : ITEM_OWNER               =(string)value;break;
                case "NITEM_OWNER"   : NITEM_OWNER              =(string)value;break;
                case "ITEM_NAME"     : ITEM_NAME                =(string)value;break;
                case "WORKITEM_ID"   : WORKITEM_ID              =(string)value;break;
                case "WORKFLOW_ID"   : WORKFLOW_ID              =(string)value;break;
                case "WORKFLOW_NAME" : WORKFLOW_NAME            =(string)value;break;
                case "PROCESS_ID"    : PROCESS_ID               =(string)value;break;
                case "PROCESS_NAME"  : PROCESS_NAME             =(string)value;break;
                case "ACTIVITY_ID"   : ACTIVITY_ID              =(string)value;break;
                case "OBJECT_ID"     : OBJECT_ID                =(string)value;break;
                case "ATTACHMENT_ID" : ATTACHMENT_ID            =(string)value;break;
                case "FORM_NAME"     : FORM_NAME                =(string)value;break;
                case "FORM_VERSION"  : FORM_VERSION             =(string)value;break;
                case "OBJECT_OWNER"  : OBJECT_OWNER             =(string)value;break;
                case "NOBJECT_OWNER" : NOBJECT_OWNER            =(string)value;break;
                case "OBJECT_NAME"   : OBJECT_NAME              =(string)value;break;
                case "ACL_ID"        : ACL_ID                   =(string)value;break;
                case "ACL"           : ACL                      =(string)value;break;
                case "OBJECT_TYPE"   : OBJECT_TYPE              =(string)value;break;
                case "SENDBY"        : SENDBY                   =(string)value;break;
                case "GROUP_NAME"    : GROUP_NAME               =(string)value;break;
                case "FORM_BASE"     : FORM_BASE                =(string)value;break;
                // The cast to DateTime? accepts both null and a boxed DateTime, so a date can be
                // cleared by passing null. A date passed as a string throws InvalidCastException.
                case "SENDDATE"      : SENDDATE   = (DateTime?)value;break;
                case "DUEDATE"       : DUEDATE    = (DateTime?)value; break;
                case "HINT"          : HINT                     =(string)value;break;
                case "PLANDATE"      : PLANDATE   = (DateTime?)value; break;
                case "STARTDATE" : STARTDATE = (DateTime?)value; break;
                // Unboxing with (int) requires a boxed int exactly. setAttribute("RUNTIME_STATE",
                // 2L) throws InvalidCastException because 2L is a long, and passing null throws
                // NullReferenceException. PRIORITY and BASICPERM follow the same rule.
                case "RUNTIME_STATE": RUNTIME_STATE = (int)value; break;
                case "PRIORITY"      : PRIORITY = (int)value; break;
                case "BASICPERM": BASICPERM = (int)value; break;
                // Each SHOW flag needs a boxed bool; a string such as "true" or a number such as 1
                // throws InvalidCastException rather than being parsed.
                case "SHOWNOTES": SHOWNOTES =(bool)value; break;
                case "SHOWATTACHMENT": SHOWATTACHMENT = (bool)value; break;
                case "SHOWDIAGRAM": SHOWDIAGRAM = (bool)value; break;
                case "SHOWREDIRECT": SHOWREDIRECT = (bool)value; break;
                case "SHOWINFORMATION": SHOWINFORMATION = (bool)value; break;
                case "SHOWKEP": SHOWKEP = (bool)value; break;
                case "SHOWEYP": SHOWEYP = (bool)value; break;
                case "SHOWDELEGATE": SHOWDELEGATE = (bool)value; break;
                case "SHOWREJECT": SHOWREJECT = (bool)value; break;
                // Passing null here replaces the "E" default with null, since the string cast lets
                // null through.
                case "FORMCOMPLETE": FORMCOMPLETE = (string)value; break;
                case "DELETED": DELETED = (bool)value; break;
                case "READED": READED = (bool)value; break;
                // These five properties accept any object when set directly, but this path casts
                // to string, so a number passed by name throws InvalidCastException.
                case "INFO1": INFO1 = (string)value; break;
                case "INFO2": INFO2 = (string)value; break;
                case "INFO3": INFO3 = (string)value; break;
                case "INFO4": INFO4 = (string)value; break;
                case "INFO5": INFO5 = (string)value; break;
                case "ERROR": ERROR = (string)value; break;
                case "ICON_INDEX": ICON_INDEX = (string)value; break;
                // The list passed in is stored by reference, so later changes the caller makes to
                // that list show up in NEXT_STEPS without any notification.
                case "NEXT_STEPS": NEXT_STEPS = (List<KeyPairItem>)value; break;              
                // Names not handled above go to PW_PERSISTENT, and its return value becomes this
                // method's result. A case listed here therefore takes precedence over any
                // attribute of the same name that the base handles.
                default: return base.setAttribute(aAttributeName, value);
            }
            // Reached only after a matched case, so true means the name belonged to this class,
            // not that the stored value actually changed.
            return true;
        }

        /// <summary>
        /// Uses the same exact, case-sensitive names as setAttribute and returns the current value
        /// as object, so int, bool and date values come back boxed. For example, after
        /// setAttribute("PRIORITY", 3), getAttribute("PRIORITY") returns a boxed 3 that the caller
        /// must unbox with (int).
        /// </summary>
        public override object getAttribute(string aAttributeName)
        {
            switch (aAttributeName)
            {
                case "ITEM_ID": return ITEM_ID;
                case "ITEM_TYPE" : return ITEM_TYPE;
                case "ITEM_OWNER" : return ITEM_OWNER;
                case "NITEM_OWNER": return NITEM_OWNER;
                case "ITEM_NAME" : return ITEM_NAME;
                // These cases read the backing fields directly instead of the properties. Since
                // each of those getters only returns its field, the result is the same either way.
                case "WORKITEM_ID" : return _WORKITEM_ID;
                case "WORKFLOW_ID" : return _WORKFLOW_ID;
                case "WORKFLOW_NAME" : return _WORKFLOW_NAME;
                case "PROCESS_ID" : return _PROCESS_ID;
                case "PROCESS_NAME" : return _PROCESS_NAME;
                case "ACTIVITY_ID" : return _ACTIVITY_ID;
                case "OBJECT_ID" : return OBJECT_ID;
                case "ATTACHMENT_ID" : return ATTACHMENT_ID;
                case "FORM_NAME" : return FORM_NAME;
                case "FORM_VERSION" : return FORM_VERSION;
                case "OBJECT_OWNER" : return OBJECT_OWNER;
                case "NOBJECT_OWNER" : return NOBJECT_OWNER;
                case "OBJECT_NAME" : return OBJECT_NAME;
                case "OBJECT_TYPE" : return OBJECT_TYPE;
                case "ACL_ID" : return ACL_ID;
                case "ACL" : return ACL;
                case "SENDBY" : return SENDBY;
                case "GROUP_NAME" : return GROUP_NAME;
                case "FORM_BASE" : return FORM_BASE;
                // A null date comes back as a null object. A set date is boxed as a plain
                // DateTime, so the caller may unbox it as either DateTime or DateTime?.
                case "SENDDATE" : return SENDDATE;
                case "DUEDATE" : return DUEDATE;
                case "HINT" : return HINT;
                case "PLANDATE" : return PLANDATE;
                case "STARTDATE" : return STARTDATE;
                case "PRIORITY" : return PRIORITY;
                case "BASICPERM" : return BASICPERM;
                case "RUNTIME_STATE": return RUNTIME_STATE;
                case "INFO1": return INFO1;
                case "INFO2": return INFO2;
                case "INFO3": return INFO3;
                case "INFO4": return INFO4;
                case "INFO5": return INFO5;
                case "ERROR": return ERROR;
                case "SHOWNOTES": return (bool)SHOWNOTES;
                case "SHOWATTACHMENT": return (bool)SHOWATTACHMENT;
                case "SHOWDIAGRAM": return (bool)SHOWDIAGRAM;
                case "SHOWREDIRECT": return (bool)SHOWREDIRECT;
                case "SHOWINFORMATION": return (bool)SHOWINFORMATION;
                case "SHOWKEP": return (bool)SHOWKEP;
                case "SHOWEYP": return (bool)SHOWEYP;
                case "SHOWDELEGATE": return (bool)SHOWDELEGATE;
                case "SHOWREJECT": return (bool)SHOWREJECT;
                // FORMCOMPLETE comes back as "E" on an item where it was never set, unlike the
                // other string fields, which return "".
                case "FORMCOMPLETE": return FORMCOMPLETE;
                case "DELETED": return (bool)DELETED;
                case "READED": return (bool)READED;                
                case "ICON_INDEX": return ICON_INDEX;
                // Returns the stored list itself, so a caller that modifies the result changes
                // this item's NEXT_STEPS without going through the setter.
                case "NEXT_STEPS": return NEXT_STEPS;                 
                // Any name that is not listed above is answered by PW_PERSISTENT, so a misspelled
                // name is looked up there too and is not rejected here.
                default: return base.getAttribute(aAttributeName);
            }
        }        
        #endregion
    }    
}
