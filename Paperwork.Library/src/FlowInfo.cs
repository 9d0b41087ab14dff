/*
 * Holds a snapshot of where one workflow item stands, as plain settable properties with no logic
 * of their own. The members form three groups: identifiers for the workflow, work item, attorney
 * and process; the most recently completed step with its user and completion time; and the step
 * now waiting with its user.
 */
using System;

namespace Paperwork.Library
{
    public class FlowInfo
    {
        #region AUTO PROPERTIES

        public String   WorkflowId              { get; set; }

        public string WorkitemId
        {
            get;
            set;
        }
        public string LastWorkitemId
        {
            get;
            set;
        }
        public string LastLoginName
        {
            get;
            set;
        }
        public string LastUserName
        {
            get;
            set;
        }
        public string LastActivityName
        {
            get;
            set;
        }
        /// <summary>
        /// DateTime is a value type, so when this is never set it reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime LastActivityComplete
        {
            get;
            set;
        }
        public int MemberType
        {
            get;
            set;
        }

        public string WaitingWorkitemId
        {
            get;
            set;
        }
        public string WaitingLoginName
        {
            get;
            set;
        }
        public string WaitingUserName
        {
            get;
            set;
        }
        public string WaitingActivityName
        {
            get;
            set;
        }
        /// <summary>
        /// Like MemberType, a plain integer that nothing in this class checks or limits.
        /// </summary>
        public int State
        {
            get;
            set;
        }
        public string AttorneyId
        {
            get;
            set;
        }
        public string ProcessId
        {
            get;
            set;
        }


        #endregion
    }
}
