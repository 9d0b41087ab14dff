/*
 * Holds the settings of one runtime grid column: name, header, width, maximum length, column type,
 * list binding, radio value, required and read-only flags, date style and on-change text. The
 * Category, DisplayName and Description attributes group and label the properties for editors that
 * read these System.ComponentModel attributes. Each setter stores its value and raises
 * PropertyChanged with the property's name. Most setters return early on an unchanged value, but
 * Required, ReadOnly, Show and OnChange raise the event on every assignment.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Paperwork.Library
{
    public class RuntimeGridColumns: INotifyPropertyChanged
    {
        #region Members
        /// <summary>
        /// A new column has empty strings, zero width and length, the STRING type and the TarihSaat
        /// date style.
        /// </summary>
        string _Name = "";
        string _Header = "";
        int _size = 0;
        int _MaxLength = 0;
        COLUMNType _type = COLUMNType.STRING;
        string _comboSource = "";
        /// <summary>
        /// Both list column numbers start at -1, outside the 1..n range given in their
        /// descriptions.
        /// </summary>
        int _comboSaveKey = -1;
        string _comboMasterColumn = string.Empty;
        int _comboDisplayKey = -1;
        string _RadioValue = string.Empty;
        bool _Required = false;
        bool _ReadOnly = false;
        string _OnChange = string.Empty;
        DateShowStyle _show = DateShowStyle.TarihSaat;
        #endregion

        #region .Ctor
        public RuntimeGridColumns()
        {
            
        }

        #endregion

        #region Public Props
        /// <summary>
        /// Category groups this property in an editor and DisplayName replaces its name there; the
        /// labels are Turkish UI text.
        /// </summary>
        [Category("Genel")]
        [DisplayName("Kolon Adı")]
        [Description("Kolon Adı")]
        public string ColumnName
        {
            get { return _Name; }
            set
            {
                // Returning on an equal value keeps listeners from being told of a change that did
                // not happen.
                if (_Name == value) return;
                _Name = value;
                OnPropertyChanged("ColumnName");
            }
        }

        [Category("Genel")]
        [DisplayName("Başlık")]
        [Description("Başlık")]
        public string Header
        {
            get { return _Header; }
            set
            {
                if (_Header == value) return;
                _Header = value;
                OnPropertyChanged("Header");
            }
        }

        [Category("Genel")]
        [DisplayName("Grup Değeri")]
        [Description("Grup Değeri")]
        public string RadioValue
        {
            get { return _RadioValue; }
            set
            {
                if (_RadioValue == value) return;
                _RadioValue = value;
                OnPropertyChanged("RadioValue");
            }
        }

        [Category("Genel")]
        [DisplayName("Genişlik")]
        public int Size
        {
            get { return _size; }
            set
            {
                if (_size == value) return;
                _size = value;
                OnPropertyChanged("Size");
            }
        }

        /// <summary>
        /// The Localization attribute holds a key; this property has no Description attribute.
        /// </summary>
        [Category("Genel")]
        [DisplayName("Karakter Sayısı")]
        [Localization("LB_CR_MAXIMUM")]
        public int MaxLength
        {
            get { return _MaxLength; }
            set
            {
                if (_MaxLength == value) return;
                _MaxLength = value;
                OnPropertyChanged("MaxLength");
            }
        }

        [Category("Genel")]
        [DisplayName("Kolon Tipi")]
        public COLUMNType ColumnType
        {
            get { return _type; }
            set
            {
                if (_type == value) return;
                _type = value;
                OnPropertyChanged("ColumnType");
            }
        }

        [Category("Liste")]
        [DisplayName("Liste Adı")]
        [Description("Bağlı olduğu liste")]
        public string ComboSource
        {
            get { return _comboSource; }
            set
            {
                if (_comboSource == value) return;
                _comboSource = value;
                OnPropertyChanged("ComboSource");
            }
        }

        [Category("Liste")]
        [DisplayName("Gösterilecek Kolon No")]
        [Description("Listede gösterilecek Kolon numarası(1..n)")]
        public int ComboDisplayKey
        {
            get { return _comboDisplayKey; }
            set
            {
                if (_comboDisplayKey == value) return;
                _comboDisplayKey = value;
                OnPropertyChanged("ComboDisplayKey");
            }
        }

        [Category("Liste")]
        [DisplayName("Kaynak Kolon Adı")]
        [Description("Kaynak olarak kullanılacak kolon")]
        public string ComboMasterColumn
        {
            get { return _comboMasterColumn; }
            set
            {
                if (_comboMasterColumn == value) return;
                _comboMasterColumn = value;
                OnPropertyChanged("ComboMasterColumn");
            }
        }

        [Category("Liste")]
        [DisplayName("Kaydedilecek Kolon No")]
        [Description("Kaynak olarak kullanılacak kolon (1..n)")]
        public int ComboSaveKey
        {
            get { return _comboSaveKey; }
            set
            {
                if (_comboSaveKey == value) return;
                _comboSaveKey = value;
                OnPropertyChanged("ComboSaveKey");
            }
        }

        [Category("Genel")]
        [DisplayName("Zorunluluk")]
        [Description("Zorunlu alan")]
        public bool Required
        {
            get { return _Required; }
            set
            {
                // There is no equality check here, so assigning the current value still raises
                // PropertyChanged.
                _Required = value;
                OnPropertyChanged("Required");
            }
        }

        [Category("Genel")]
        [DisplayName("Salt Okunur")]
        [Description("Salt Okunur")]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                OnPropertyChanged("ReadOnly");
            }
        }

        [Category("Genel")]
        [DisplayName("Tarih Tipi")]
        [Description("Tarih Tipi")]
        public DateShowStyle Show
        {
            get { return _show; }
            set
            {
                _show = value;
                OnPropertyChanged("Show");
            }
        }

        [Category("Genel")]
        [DisplayName("Değişimde")]
        [Description("OnChange")]
        public string OnChange
        {
            get { return _OnChange; }
            set
            {
                _OnChange = value;
                OnPropertyChanged("OnChange");
            }
        }


        #endregion

        #region Public Methods
        /// <summary>
        /// ColumnName "AD", Header "Adı" and Size 50 give "AD [Adı], [50]".
        /// </summary>
        public override string ToString()
        {
            return ColumnName + " [" + Header + "], [" + Size + "]";
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Throws ArgumentNullException for a null or empty name; the callers in this class pass
        /// fixed property names. The delegate is read once into a local so the null check and the
        /// call use the same snapshot.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName)) throw new ArgumentNullException("propertyName");
            PropertyChangedEventHandler handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

    }
}
