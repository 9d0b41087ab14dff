/*
 * Adds a thumbnail byte array to a_FolderItemInfo and raises PropertyChanged whenever it is set.
 * Besides the empty constructor, one constructor copies the inherited values from another
 * a_FolderItemInfo and one fills them from a PW_SYSOBJECT record. Neither sets Thumbnail, which
 * starts null.
 */
using Paperwork.Types;
using Paperwork.Library;
using System.ComponentModel;

namespace Paperwork.Library.Shared
{
    public class FolderItemInfoWithThumbs: a_FolderItemInfo, INotifyPropertyChanged
    {
        private byte[] thumbnail;

        public byte[] Thumbnail {
            get { return thumbnail; }
            // Raises the event even when the new array is the same as the old one.
            set { thumbnail = value; firePropChanged("Thumbnail"); }
        }

        public FolderItemInfoWithThumbs()
        { 
        
        }

        /// <summary>
        /// Assigns 21 inherited properties one by one from value; a null value throws
        /// NullReferenceException on the first read.
        /// </summary>
        public FolderItemInfoWithThumbs(a_FolderItemInfo value)
        {
            base.ContentType = value.ContentType;
            base.CreateDate = value.CreateDate;
            base.ExportCount = value.ExportCount;
            base.FolderCount = value.FolderCount;
            base.Format = value.Format;
            base.IsFts = value.IsFts;
            base.IsLastVersion = value.IsLastVersion;
            base.Lifecycle = value.Lifecycle;
            base.LockDate = value.LockDate;
            base.LockOwner = value.LockOwner;
            base.Modifier = value.Modifier;
            base.ModifyDate = value.ModifyDate;
            base.ObjectId = value.ObjectId;
            base.ObjectName = value.ObjectName;
            base.ObjectType = value.ObjectType;
            base.Owner = value.Owner;
            base.Permission = value.Permission;
            base.Size = value.Size;
            base.TotalSize = value.TotalSize;
            base.VersionNumber = value.VersionNumber;
            base.ViewCount = value.ViewCount;
        }

        /// <summary>
        /// CREATED_DATE is read through .Value directly, while LOCK_DATE and MODIFIED_DATE are
        /// taken only when HasValue is true; otherwise the inherited defaults stay. Permission
        /// comes from BASICPERM and Size from CONTENT_SIZE. ExportCount, FolderCount, TotalSize and
        /// ViewCount are not set from this record.
        /// </summary>
        public FolderItemInfoWithThumbs(PW_SYSOBJECT value)
        {
            base.ContentType = value.CONTENT_TYPE;
            base.CreateDate = value.CREATED_DATE.Value;
            base.Format = value.FILE_FORMAT;
            base.IsFts = value.IS_FTS;
            base.IsLastVersion = value.IS_LAST_VERSION;
            base.Lifecycle = value.LIFECYCLE;
            if (value.LOCK_DATE.HasValue) base.LockDate = value.LOCK_DATE.Value;
            base.LockOwner = value.LOCK_OWNER;
            base.Modifier = value.MODIFIER;
            if (value.MODIFIED_DATE.HasValue) base.ModifyDate = value.MODIFIED_DATE.Value;
            base.ObjectId = value.OBJECT_ID;
            base.ObjectName = value.OBJECT_NAME;
            base.ObjectType = value.OBJECT_TYPE;
            base.Owner = value.OWNER;
            base.Permission = value.BASICPERM;
            base.Size = value.CONTENT_SIZE;
            base.VersionNumber = value.VERSION_NUMBER;
        }

        private void firePropChanged(string propertyName)
        {
            if (PropertyChanged!= null) 
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
