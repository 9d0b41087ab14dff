/*
 * Event data carrying a result code and a message; both are set in the constructor without checks
 * and are read-only afterwards.
 */
using System;

namespace Paperwork.Library
{
    public class PrintResultArgs : EventArgs
    {
        private string rCode;
        private string rMessage;
        public PrintResultArgs(string aCode, string aMessage)
        {
            this.rCode = aCode;
            this.rMessage = aMessage;
        }

        public string Code
        {
            get { return this.rCode; }
        }
        public string Message
        {
            get { return this.rMessage; }
        }
    }
}
