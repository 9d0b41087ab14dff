/*
 * One node in a tree of message parts, holding type, subtype, raw bytes, a name, its child parts
 * and an attachment flag.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class SMessage
    {
        public string ContentType;
        public string ContentSubType;
        public Byte[] Content;
        public string Name;
        /// <summary>
        /// Each instance gets its own empty child list.
        /// </summary>
        public List<SMessage> Data = new List<SMessage>();
        public bool IsAttachment = false;
    }
}
