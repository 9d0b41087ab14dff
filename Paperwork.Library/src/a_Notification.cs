/*
 * Carries counts for one session (messages, inbox and flow items) plus a list of flow lookups. The
 * constructor zeroes the counts and sets an empty session id, and the list starts empty. Nothing
 * here keeps FlowCount equal to FlowItems.Count.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_Notification
    {
        #region AUTO PROPERTIES

        public string   SessionId       { get; set; }
        public int      MessageCount    { get; set; }
        public int      InboxCount      { get; set; }
        public int      FlowCount       { get; set; }

        public List<ListLookup> FlowItems = new List<ListLookup>();

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_Notification()
        {
            this.SessionId      = String.Empty;
            this.MessageCount   = 0;
            this.InboxCount     = 0;
            this.FlowCount      = 0;
        }

        #endregion

        #region METHODS

        #endregion
    }
}
