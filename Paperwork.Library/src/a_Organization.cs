/*
 * Models an organization chart. a_Organization holds identity and status plus a flat list of
 * a_OrgPerson entries, and a_OrganizationList holds several organizations. The hierarchy is
 * expressed only through each person's ManagerID and the organization's RootId, not by nesting.
 * Each person also carries mutable public fields for level, child counts, order, positions and
 * open or collapsed state, each with a fixed starting value.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_OrgPerson
    {
        #region CONSTRUCTOR
        #endregion

        #region AUTO PROPERTIES

        public String   MemberID        { get; set; }
        public String   Name            { get; set; }
        public String   ManagerID       { get; set; }
        public String   Title           { get; set; }
        public String   Department      { get; set; }
        public String   ManagerName     { get; set; }
        public Int32    DepartmentType  { get; set; }

        /// <summary>
        /// Factory that fills every property from its arguments. The argument order differs from
        /// the property order: managername comes before department, so swapping them stores each
        /// value in the wrong property without any error.
        /// </summary>
        public static a_OrgPerson GetPerson(Int32 DepartmentType, String memberid, String name, String managerID, String title, String managername, String department)
        {
            a_OrgPerson i = new a_OrgPerson();
            i.MemberID = memberid;
            i.DepartmentType = DepartmentType;
            i.Name = name;
            i.ManagerID = managerID;
            i.Title = title;
            i.Department = department;
            i.ManagerName = managername;

            return i;
        }


        #endregion

        /// <summary>
        /// Starting values: Level 1, NodeOrder 1, no sub-nodes or hidden sub-nodes, not opened and
        /// collapsed; the three doubles start at 0.
        /// </summary>
        public double MinChildWidth;
        public int Level = 1;
        public int SubNodes = 0;
        public int HiddenSubNodes = 0;
        public int NodeOrder = 1;
        public double X;
        public double StartX;
        public bool Opened = false;
        public bool Collapsed = true;
    }

    public class a_Organization
    {
        #region CONSTRUCTOR/FINALIZE
        #endregion

        #region AUTO PROPERTIES

        public String           OrganizationId  { get; set; }
        public String           Name            { get; set; }
        public String           Status          { get; set; }
        public String           RootId          { get; set; }
        public String           Description     { get; set; }

        #endregion

        #region COLLECTIONS

        /// <summary>
        /// Flat list in insertion order; the order does not reflect the hierarchy.
        /// </summary>
        public List<a_OrgPerson>      Items = new List<a_OrgPerson>();
        #endregion
    }

    public class a_OrganizationList
    {
        #region CONSTRUCTOR/FINALIZE
        #endregion

        #region AUTO PROPERTIES

        #endregion

        #region COLLECTIONS

        public List<a_Organization>      Items = new List<a_Organization>();
        #endregion
    }
}
