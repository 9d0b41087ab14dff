/*
 * Records one subscription: its id, creation date, subscriber, owner and state; string fields
 * grouped by prefix into the Dt, Dk, Fd and Dc families; and two N-prefixed fields beside owner
 * and subscriber. The constructor sets every string property except ObjectId to an empty string,
 * so only ObjectId can start null, and CreateDate starts at DateTime.MinValue.
 */
using System;

namespace Paperwork.Library
{
    public class a_Subscription
    {
        #region CONSTRUCTOR/FINALIZE

        /// <summary>
        /// Nineteen assignments. A new string property added below must also be added here, or it
        /// will start null unlike its neighbours.
        /// </summary>
        public a_Subscription()
        {
            this.Subscriber     = String.Empty;
            this.Owner          = String.Empty;
            this.NSubscriber    = String.Empty;
            this.NOwner         = String.Empty;            
            this.State          = String.Empty;
            this.DtNew          = String.Empty;
            this.DtDel          = String.Empty;
            this.DtRen          = String.Empty;
            this.DkNew          = String.Empty;
            this.DkDel          = String.Empty;
            this.DkRen          = String.Empty;
            this.FdNew          = String.Empty;
            this.FdDel          = String.Empty;
            this.FdRen          = String.Empty;
            this.DcNew          = String.Empty;
            this.DcDel          = String.Empty;
            this.DcRen          = String.Empty;
            this.DcVer          = String.Empty;
            this.DcInd          = String.Empty;
        }

        #endregion

        #region AUTO PROPERTIES

        public String   ObjectId        { get; set; }
        public DateTime CreateDate      { get; set; }
        public String   Subscriber      { get; set; }
        public String   Owner           { get; set; }
        public String   State           { get; set; }

        /// <summary>
        /// Each family has New, Del and Ren fields, and the Dc family adds Ver and Ind; all are
        /// free strings with no format enforced here.
        /// </summary>
        public String   DtNew           { get; set; }
        public String   DtDel           { get; set; }
        public String   DtRen           { get; set; }

        public String   DkNew           { get; set; }
        public String   DkDel           { get; set; }
        public String   DkRen           { get; set; }

        public String   FdNew           { get; set; }
        public String   FdDel           { get; set; }
        public String   FdRen           { get; set; }

        public String   DcNew           { get; set; }
        public String   DcDel           { get; set; }
        public String   DcRen           { get; set; }
        public String   DcVer           { get; set; }
        public String   DcInd           { get; set; }

        public String   NOwner          { get; set; }
        public String   NSubscriber     { get; set; }

        #endregion
    }
}
