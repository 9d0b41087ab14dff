using Paperwork.Localization;

namespace Paperwork.Library
{
    #region A_JOB schedule jobs
    /// <summary>
    /// Active job cass
    /// </summary>
    public class a_Job
    {
        public ObjectID JobId { get; set; }
        public ObjectName JobName { get; set; }
        public string JobDesc { get; set; }
        public bool SendInfo { get; set; }
        public string ErrorMails { get; set; }
        public ObjectID MethodId { get; set; }
        public System.DateTime StartDate { get; set; }
        public System.DateTime EndDate { get; set; }
        public DATETypes DateType { get; set; }
        public int Range { get; set; }
        public System.TimeSpan StartTime { get; set; }
        public long StartTimeStr { get; set; }
        public bool Status { get; set; }
        public string Usage { get; set; }

        // additional information
        public System.DateTime NextExecution { get; set; }
        public System.Collections.Generic.List<KeyPairItem> Params { get; set; }

        /// <summary>
        /// Class constructor
        /// </summary>
        public a_Job()
        {
            // Params starts as an empty list so callers can add key pairs without a null check.
            Params = new System.Collections.Generic.List<KeyPairItem>();
        }
    }

    /// <summary>
    /// List of jobs
    /// </summary>
    public class a_JobList : a_PagerClass
    {
        /// <summary>
        /// List of Jobs
        /// </summary>
        public System.Collections.Generic.List<a_Job> Items { get; set; }

        public a_JobList()
        {
            // Items starts empty so a list with no jobs still serializes as an empty collection
            // rather than null.
            Items = new System.Collections.Generic.List<a_Job>();
        }
    }

    /// <summary>
    /// List Infor class returned  as a part of schedule method details
    /// </summary>
    public class a_ListInfo
    {
        /// <summary>
        /// Related dialog control name
        /// </summary>
        public string ControlName { get; set; }

        /// <summary>
        /// foreign data key
        /// </summary>
        public string KeyColumn { get; set; }

        /// <summary>
        /// data column name
        /// </summary>
        public string MasterColumn { get; set; }

        /// <summary>
        /// Return data list
        /// </summary>
        public System.Collections.Generic.List<ListLookup> Values { get; set; }

        /// <summary>
        /// The header captions
        /// </summary>
        public System.Collections.Generic.List<GridHeader> Headers { get; set; }

        /// <summary>
        /// Both lists start empty, so SetHeaders and callers adding values never meet a null
        /// collection.
        /// </summary>
        public a_ListInfo()
        {
            Values = new System.Collections.Generic.List<ListLookup>();
            Headers = new System.Collections.Generic.List<GridHeader>();
        }

        /// <summary>
        /// Set column headers
        /// </summary>
        /// <param name="aCaptions"></param>
        public void SetHeaders(string[] aCaptions)
        {
            // The old headers are cleared first, so calling this again replaces the previous
            // captions rather than appending to them.
            Headers.Clear();
            // Each caption that is present becomes a header named Key1 to Key5 in order; a header
            // is added only when its caption exists, so two captions give Key1 and Key2 only.
            if (aCaptions.Length > 0) Headers.Add(new GridHeader() { Caption = aCaptions[0], Name = "Key1" });
            if (aCaptions.Length > 1) Headers.Add(new GridHeader() { Caption = aCaptions[1], Name = "Key2" });
            if (aCaptions.Length > 2) Headers.Add(new GridHeader() { Caption = aCaptions[2], Name = "Key3" });
            if (aCaptions.Length > 3) Headers.Add(new GridHeader() { Caption = aCaptions[3], Name = "Key4" });
            // Captions after the fifth are dropped; an empty array leaves Headers empty, and a
            // null array throws before anything is added.
            if (aCaptions.Length > 4) Headers.Add(new GridHeader() { Caption = aCaptions[4], Name = "Key5" });
        }
    }
    #endregion
}
