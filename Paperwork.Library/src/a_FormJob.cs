/*
 * Holds one form-based job: target type, form and attribute, mail recipients, subject and message,
 * a date and range, and a list of detail entries. The constructor gives the four mail text fields
 * empty strings and creates the detail list. The ids and names stay null and JobDate stays at
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_FormJob
    {
        #region AUTO PROPERTIES

        public string       JobId           { get; set; }
        public string       TypeName        { get; set; }
        public string       FormName        { get; set; }
        public string       AttributeName   { get; set; }
        public string       To              { get; set; }
        public string       CC              { get; set; }
        public string       Subject         { get; set; }
        public string       Message         { get; set; }
        public DateTime     JobDate         { get; set; }
        /// <summary>
        /// Plain integer, 0 by default; nothing here sets its unit.
        /// </summary>
        public int          JobRange        { get; set; }

        public List<a_FormJobDetail> Items { get; set; }

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_FormJob()
        {
            this.To         = String.Empty;
            this.CC         = String.Empty;
            this.Subject    = String.Empty;
            this.Message    = String.Empty;
            this.Items      = new List<a_FormJobDetail>();
        }

        #endregion

        #region METHODS
        #endregion
    }
}
