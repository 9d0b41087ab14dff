/*
 * Holds one message record as a set of string, date and flag properties that raise a change
 * notification whenever any of them is assigned. The class derives from PW_PERSISTENT and
 * overrides its name-based accessors, setAttribute and getAttribute, so code holding only a column
 * name string can read or write each property here. Each accessor switches on the exact,
 * case-sensitive property name, and any name not matched here is passed to the base class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Paperwork.Types
{
    public class PW_MESSAGES : PW_PERSISTENT
    {
        #region private attributes

        /// <summary>
        /// Every string field starts as an empty string, so getters return "" rather than null
        /// until a value is set; the setters still accept null.
        /// </summary>
        string _ITEM_ID = string.Empty;

        string _OWNER = string.Empty;

        string _N_OWNER = string.Empty;

        string _OBJECT_ID = string.Empty;

        string _OBJECT_OWNER = string.Empty;

        string _NOBJECT_OWNER = string.Empty;

        string _OBJECT_NAME = string.Empty;

        string _OBJECT_TYPE = string.Empty;

        string _SENDBYNAME = string.Empty;

        string _SENDBY = string.Empty;

        /// <summary>
        /// No initializer, so the send date stays null until assigned.
        /// </summary>
        DateTime? _SENDDATE;

        string _DESCRIPTION = string.Empty;

        string _ACTION = string.Empty;

        /// <summary>
        /// Both flags start false, which is also what getAttribute reports for a new instance.
        /// </summary>
        bool _IS_READ = false;

        bool _IS_DELETED = false;
        #endregion private attributes

        [DisplayName("Nesne No")]
        public string ITEM_ID
        {
            get { return _ITEM_ID; }
            // The field is stored before NotifyPropertyChanged runs, so listeners reading ITEM_ID
            // see the new value; every property below follows this order, and none compares old
            // and new values, so assigning an unchanged value still notifies.
            set { _ITEM_ID = value; NotifyPropertyChanged("ITEM_ID"); }
        }

        [DisplayName("Sahibi(No)")]
        public string OWNER
        {
            get { return _OWNER; }
            set { _OWNER = value; NotifyPropertyChanged("OWNER"); }
        }

        [DisplayName("Sahibi")]
        public string N_OWNER
        {
            get { return _N_OWNER; }
            set { _N_OWNER = value; NotifyPropertyChanged("N_OWNER"); }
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

        [DisplayName("Nesne Adı")]
        public string OBJECT_TYPE
        {
            get { return _OBJECT_TYPE; }
            set { _OBJECT_TYPE = value; NotifyPropertyChanged("OBJECT_TYPE"); }
        }

        [DisplayName("Gönderen Adı")]
        public string SENDBYNAME
        {
            get { return _SENDBYNAME; }
            set { _SENDBYNAME = value; NotifyPropertyChanged("SENDBYNAME"); }
        }

        [DisplayName("Gönderen")]
        public string SENDBY
        {
            get { return _SENDBY; }
            set { _SENDBY = value; NotifyPropertyChanged("SENDBY"); }
        }

        [DisplayName("Gönderi Tarihi")]
        public DateTime? SENDDATE
        {
            get { return _SENDDATE; }
            set { _SENDDATE = value; NotifyPropertyChanged("SENDDATE"); }
        }

        [DisplayName("İşlem")]
        public string ACTION
        {
            get { return _ACTION; }
            set { _ACTION = value; NotifyPropertyChanged("ACTION"); }
        }

        [DisplayName("Açıklama")]
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value; NotifyPropertyChanged("DESCRIPTION"); }
        }

        [DisplayName("Okundu")]
        public bool IS_READ
        {
            get { return _IS_READ; }
            set { _IS_READ = value; NotifyPropertyChanged("IS_READ"); }
        }

        [DisplayName("Silindi")]
        public bool IS_DELETED
        {
            get { return _IS_DELETED; }
            set { _IS_DELETED = value; NotifyPropertyChanged("IS_DELETED"); }
        }
        /// <summary>
        /// Writes a property chosen by name through its public setter, so each write also raises
        /// that property's change notification.
        /// </summary>
        public override bool setAttribute(string AttributeName, object value)
        {
            switch (AttributeName)
            {
                    // A direct cast: null becomes a null string, while a value of another type
                    // throws InvalidCastException instead of being converted.
                    case "ITEM_ID" : ITEM_ID = (string)value; break;
                    case "OWNER" : OWNER = (string)value; break;
                    case "N_OWNER" : N_OWNER = (string)value; break;
                    case "OBJECT_ID" : OBJECT_ID = (string)value; break;
                    case "OBJECT_OWNER" : OBJECT_OWNER = (string)value; break;
                    case "NOBJECT_OWNER" : NOBJECT_OWNER = (string)value; break;
                    case "OBJECT_NAME" : OBJECT_NAME = (string)value; break;
                    case "OBJECT_TYPE" : OBJECT_TYPE = (string)value; break;
                    case "SENDBY" : SENDBY = (string)value; break;
                    case "SENDBYNAME" : SENDBYNAME = (string)value; break;
                    // The nullable cast accepts either null or a boxed DateTime, so a missing date
                    // can be written as null.
                    case "SENDDATE" : SENDDATE = (DateTime?)value; break;
                    case "ACTION" : ACTION = (string)value; break;
                    case "DESCRIPTION" : DESCRIPTION = (string)value; break;
                    // Unboxing to bool throws if value is null or not a boolean, so callers must
                    // pass a real bool for either flag.
                    case "IS_READ" : IS_READ = (bool)value; break;
                    case "IS_DELETED" : IS_DELETED = (bool)value; break;
                    
                // Unmatched names go to PW_PERSISTENT, and its return value is passed back
                // unchanged, so false or true for such names depends on the base class.
                default : return base.setAttribute(AttributeName, value); 
            }
            // Reached only after one of the named cases above has assigned its property.
            return true;
        }

        /// <summary>
        /// Reads a property by the same names setAttribute accepts, returning it boxed as object.
        /// </summary>
        public override object getAttribute(string AttributeName)
        {
            switch (AttributeName)
            {
                    case "ITEM_ID" : return ITEM_ID;
                    case "OWNER" : return OWNER;
                    case "N_OWNER" : return N_OWNER;
                    case "OBJECT_ID" : return OBJECT_ID;
                    case "OBJECT_OWNER" : return OBJECT_OWNER;
                    case "NOBJECT_OWNER" : return NOBJECT_OWNER;
                    case "OBJECT_NAME" : return OBJECT_NAME;
                    case "OBJECT_TYPE" : return OBJECT_TYPE;
                    case "SENDBY" : return SENDBY;
                    case "SENDBYNAME" : return SENDBYNAME;
                    // Returns null when no send date has been set.
                    case "SENDDATE" : return SENDDATE;
                    case "ACTION" : return ACTION;
                    case "DESCRIPTION" : return DESCRIPTION;
                    // Bool values come back boxed, so callers must unbox them with a cast.
                    case "IS_READ" : return IS_READ;
                    case "IS_DELETED" : return IS_DELETED;
                    
                // Any other name is resolved by PW_PERSISTENT.
                default : return base.getAttribute(AttributeName); 
            }
        }
    }
}
