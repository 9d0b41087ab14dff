/*
 * Describes a package: its type, process, form and version, ACL, organization, folder and root
 * name, plus an isValid flag. The constructor sets every string to empty and isValid to false. A
 * new package therefore has no null fields and reads as invalid until a caller fills it in and
 * sets the flag.
 */
using System;

namespace Paperwork.Library
{
    public class a_Package
    {
        #region AUTO PROPERTIES

        /// <summary>
        /// Plain flag that nothing here computes from the other fields.
        /// </summary>
        public bool     isValid         { get; set; }
        public String   TypeName        { get; set; }
        public String   ProcessId       { get; set; }
        public String   ProcessName     { get; set; }
        public String   FormName        { get; set; }
        public String   FormVersion     { get; set; }
        public String   AclId           { get; set; }
        public String   OrganizationId  { get; set; }
        public String   FolderId        { get; set; }
        public String   RootName        { get; set; }

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_Package()
        {
            this.isValid        = false;
            this.TypeName       = String.Empty;
            this.ProcessId      = String.Empty;
            this.ProcessName    = String.Empty;
            this.FormName       = String.Empty;
            this.FormVersion    = String.Empty;
            this.AclId          = String.Empty;
            this.OrganizationId = String.Empty;
            this.FolderId       = String.Empty;
            this.RootName       = String.Empty;
        }

        #endregion
    }
}
