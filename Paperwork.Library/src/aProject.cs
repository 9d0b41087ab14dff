/*
 * Models a project and its items as plain data. An aProject holds identity, description, ACL id
 * and icon, plus a detail list of aProjectDetail entries, each naming one item with its title,
 * type and its own basic permission value.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class aProjectDetail
    {
        #region AUTO PROPERTIES

        public String   ItemName    { get; set; }
        public String   ItemTitle   { get; set; }  
        public int      BasicPerm   { get; set; } = 0;
        public String   ItemType    { get; set; }

        #endregion
    }

    public class aProject
    {
        #region AUTO PROPERTIES

        public String       Id      { get; set; }
        public String       Name    { get; set; }
        public String       Title   { get; set; }
        public String       Desc    { get; set; }
        public String       AclId   { get; set; }
        public Int32        IconIndex { get; set; }
        /// <summary>
        /// Starts at 0, as on each detail entry; nothing in these classes links the project value
        /// to the item values.
        /// </summary>
        public int          BasicPerm{ get; set; } = 0;

        #endregion

        #region COLLECTIONS

        /// <summary>
        /// Created empty with the object, so callers can add entries without a null check.
        /// </summary>
        public List<aProjectDetail> detail { get; set; } = new List<aProjectDetail>();

        #endregion
    }
}
