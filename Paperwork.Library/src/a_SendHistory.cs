/*
 * Pairs one sent-message record (owner, sender, date, read and deleted flags, and message text)
 * with a_SendHistoryList, which adds a list of records to the paging data inherited from
 * a_PagerClass. The list constructor creates Items; the record's own constructor sets nothing.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_SendHistory
    {
        #region CONSTRUCTOR/FINALIZE

        public a_SendHistory()
        {     

        }

        #endregion

        #region AUTO PROPERTIES
        
        public String   Owner       { get; set; }
        public String   Sender      { get; set; }
        public DateTime SendDate    { get; set; }
        /// <summary>
        /// Both flags start false on a new record.
        /// </summary>
        public Boolean  IsRead      { get; set; }
        public Boolean  IsDeleted   { get; set; }
        public String   Message     { get; set; }

        #endregion
    }

    public class a_SendHistoryList : a_PagerClass
    {

        #region AUTO PROPERTIES

        public List<a_SendHistory> Items;

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_SendHistoryList()
        {
            this.Items = new List<a_SendHistory>();
        }

        #endregion

    }
}
