/*
 * A notifying tree node for field mapping: each DataItem holds a name, label and data type, an
 * optional target name, label and group it is mapped to, and child items in a DataItemCollection.
 * Every string, bool and int setter stores the value and then raises PropertyChanged with the
 * property's name; Children does not. IsMapped looks down the tree through the children, and
 * ImagePath builds an icon path from the data type each time it is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace Paperwork.Library
{
    public class DataItem : INotifyPropertyChanged
    {
        private string name;
        private string label;
        private string dType;
        private bool isGroup;
        private int groupId;
        private string groupName;
        private string targetName;
        private string targetLabel;
        private string targetGroupName;
        /// <summary>
        /// Format string whose {0} getImagePath fills with an icon file name, giving a 16x16 PNG
        /// path inside the resource component.
        /// </summary>
        private string defaultImagePath = "/Paperwork.Client.Sources;component/Resources/Images/16x16/{0}.png";
        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }
        public string Label
        {
            get { return label; }
            set
            {
                label = value;
                OnPropertyChanged("Label");
            }
        }
        /// <summary>
        /// Computed on each read from the current DataType; a null DataType makes getImagePath
        /// throw a NullReferenceException.
        /// </summary>
        public string ImagePath
        {
            get
            {
                 
                return getImagePath(dType);
            }

        }
        public string DataType
        {
            get { return dType; }
            set
            {
                dType = value;
                OnPropertyChanged("DataType");
            }
        }
        public bool IsGroup
        {
            get { return isGroup; }
            set
            {
                isGroup = value;
                OnPropertyChanged("IsGroup");
            }
        }
        public int GroupId
        {
            get { return groupId; }
            set
            {
                groupId = value;
                OnPropertyChanged("GroupId");
            }
        }
        public string GroupName
        {
            get { return groupName; }
            set
            {
                groupName = value;
                OnPropertyChanged("GroupName");
            }
        }
        public string TargetName
        {
            get { return targetName; }
            set
            {
                targetName = value;
                OnPropertyChanged("TargetName");
            }
        }
        public string TargetLabel
        {
            get { return targetLabel; }
            set
            {
                targetLabel = value;
                OnPropertyChanged("TargetLabel");
            }
        }
        public string TargetGroupName
        {
            get { return targetGroupName; }
            set
            {
                targetGroupName = value;
                OnPropertyChanged("TargetGroupName");
            }
        }
        /// <summary>
        /// True when this item is not a group and has a non-empty TargetName, or when any child
        /// reports IsMapped, which repeats the test at every level below. Example: a group with
        /// TargetName set is not mapped by itself, but it is when one grandchild has TargetName
        /// "Total". Any exception, such as a null Children, yields false.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                try
                {
                    bool bM = !IsGroup && !string.IsNullOrEmpty(TargetName);

                    var mmp = Children.Where(k => k.IsMapped).FirstOrDefault();

                    return (bM || mmp!=null);
                }
                catch
                {

                }
                return false;
            }
        }
        /// <summary>
        /// Starts as an empty collection; the setter assigns without raising PropertyChanged and
        /// accepts null.
        /// </summary>
        private DataItemCollection _Children = new DataItemCollection();
        public DataItemCollection Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
            }
        }
        private string getImagePath(string aType)
        {
            // Matching is case-insensitive through ToUpperInvariant: "DateTime" becomes "DATETIME"
            // and yields the "tarih" icon path. Any type not listed, such as "BOOL", falls to
            // "Klasor".
            switch (aType.ToUpperInvariant())
            {
                     
                case "ROOT":
                    return string.Format(defaultImagePath, "home");
                case "FOLDER":
                    return string.Format(defaultImagePath, "ac");
                case "CHAR":
                case "STRING":
                    return string.Format(defaultImagePath, "yazi");
                case "DATETIME":
                case "TIME":
                case "DATE":
                    return string.Format(defaultImagePath, "tarih");
                case "FLOAT":
                case "REAL":
                case "DOUBLE":
                    return string.Format(defaultImagePath, "para");
                case "INT":
                case "INT32":
                case "LONG":
                case "INTEGER":
                    return string.Format(defaultImagePath, "numara");
                default:
                    return string.Format(defaultImagePath, "Klasor");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Rejects a null or empty name with ArgumentNullException, and copies the event to a local
        /// so that the null check and the call see the same handler list.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName)) throw new ArgumentNullException("propertyName");
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

    }
    /// <summary>
    /// Adds nothing to List&lt;DataItem&gt;; it is the type of Children here and of
    /// AttachmentMap.Mapping.
    /// </summary>
    public class DataItemCollection : List<DataItem>
    {

    }
}
