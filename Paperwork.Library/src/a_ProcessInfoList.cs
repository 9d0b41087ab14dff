/*
 * Work-item records. a_WorkitemInfo holds one work item's ids, nullable dates, performer, state
 * and activity details. a_WorkitemList extends a_PagerClass with a list of them, and Attacment
 * pairs an object id with a form name.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_WorkitemInfo
    {
        public ObjectID WorkItemId { get; set; }
        public ObjectID ActivityId { get; set; }
        /// <summary>
        /// All four dates are nullable, so an unset date reads as null instead of
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DelegateDate { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompleteDate { get; set; }
        public int EndType { get; set; }
        public string Performer { get; set; }
        public string PerformerLogin { get; set; }

        public WORKITEMState RuntimeState { get; set; }
        public string ActivityName { get; set; }

        public ACTIVITYKind ActivityType { get; set; }

        public bool isGroup { get; set; }
    }
    public class a_WorkitemList : a_PagerClass
    {
        public List<a_WorkitemInfo> Items { get; set; }
        /// <summary>
        /// Items starts empty.
        /// </summary>
        public a_WorkitemList()
        {
            Items = new List<a_WorkitemInfo>();
        }
    }
    public class Attacment
    {
        public ObjectID ObjectId { get; set; }
        public ObjectName FormName { get; set; }
    }
}
