/*
 * Event data carrying one object id, which is set in the constructor and is read-only afterwards.
 */
using System;

namespace Paperwork.Library
{
    public class FolderResultArgs : EventArgs
    {
        private string _ObjectId;
        public FolderResultArgs(string aObjectId)
        {
            this._ObjectId = aObjectId;
        }
        public string ObjectId
        { get { return _ObjectId; } }
    }
}
