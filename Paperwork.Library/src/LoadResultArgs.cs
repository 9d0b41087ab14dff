/*
 * Event data carrying one load code, which is set in the constructor and is read-only afterwards.
 */
using System;

namespace Paperwork.Library
{
    public class LoadResultArgs : EventArgs
    {
        private string aLoadCode;
        public LoadResultArgs(string aCode)
        {
            this.aLoadCode = aCode;
        }
        public string LoadCode
        { get { return aLoadCode; } }
    }
}
