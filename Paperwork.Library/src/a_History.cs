/*
 * Pairs one history entry (owner, creation date, type and description) with a_HistoryList, which
 * adds a list of entries to the paging data it inherits from a_PagerClass. The constructor creates
 * the list, so an empty page still has a non-null Items.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_History
    {
        #region CONSTRUCTOR/FINALIZE

        public a_History()
        {     

        }

        #endregion

        #region AUTO PROPERTIES

        public ObjectID     ObjectId            { get; set; }
        public String       Owner               { get; set; }
        public DateTime     CreatedDate         { get; set; }
        public HISTORYTypes HistoryType         { get; set; }
        public String       Description         { get; set; }

        #endregion

    }

    public class a_HistoryList : a_PagerClass
    {
        #region AUTO PROPERTIES

        /// <summary>
        /// Public field, not a property, and assignable, so a caller can replace the list.
        /// </summary>
        public List<a_History> Items;

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_HistoryList()
        {
            this.Items = new List<a_History>();
        }

        #endregion

    }
}
