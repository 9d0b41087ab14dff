/*
 * Plain data holders for workflow participants: a_UserGroup carries one member's identity, contact
 * details and status, a_Attorney carries four attorney settings, and a_WorkflowUsers collects
 * a_UserGroup entries on top of a_PagerClass.
 */
using Paperwork.Localization;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_UserGroup
    {
        public ObjectID ObjectId { get; set; }

        public ObjectName Name { get; set; }

        public string DisplayName { get; set; }

        public MemberTYPES MemberType { get; set; }

        public string EMail { get; set; }

        public string Title { get; set; }

        public bool IsActive { get; set; }

        public bool IsOnline { get; set; }

        /// <summary>
        /// Gives every property a non-null default, so an unfilled instance has empty strings,
        /// empty identifiers, UNKNOWN type and inactive, offline status.
        /// </summary>
        public a_UserGroup()
        {
            MemberType = MemberTYPES.UNKNOWN;

            ObjectId = ObjectID.Empty;
            Name = ObjectName.Empty;

            DisplayName = string.Empty;
            EMail = string.Empty;
            Title = string.Empty;

            IsActive = false;
            IsOnline = false;
        }
    }

    public class a_Attorney
    {
        public int AttorneyType { get; set; }
        public string AttorneyFlow { get; set; }
        public string AttorneyUser { get; set; }
        public bool AttorneyState { get; set; }

        public a_Attorney()
        {
        }
    }

    public class a_WorkflowUsers : a_PagerClass
    {
        public List<a_UserGroup> Items { get; set; }

        public a_WorkflowUsers()
        {
            // Starts empty rather than null, so callers can add members right away.
            Items = new List<a_UserGroup>();
        }
    }
}
