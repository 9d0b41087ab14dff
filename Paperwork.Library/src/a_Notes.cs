/*
 * Pairs one note record (numeric id, owner, parent, creation date, message and login name) with
 * a_NotesList, which adds a list of notes to the paging data inherited from a_PagerClass. The
 * constructor creates the list, so a new instance has a non-null Items.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_Notes
    {
        #region CONSTRUCTOR/FINALIZE

        public a_Notes()
        {     

        }

        #endregion
        #region AUTO PROPERTIES

        /// <summary>
        /// A 64-bit numeric id, unlike the string ids on most other records here.
        /// </summary>
        public Int64        NoteId      { get; set; }
        public String       Owner       { get; set; }
        public String       Parent      { get; set; }
        public DateTime     CreateDate  { get; set; }
        public String       Message     { get; set; }
        public String       LoginName   { get; set; }

        #endregion

    }

    public class a_NotesList : a_PagerClass 
    {
        #region AUTO PROPERTIES

        public List<a_Notes> Items;

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_NotesList()
        {
            this.Items = new List<a_Notes>();
        }

        #endregion

    }
}
