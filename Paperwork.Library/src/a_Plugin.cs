/*
 * Names a plugin with an integer type, a class name and a parameter string. With no constructor
 * logic, the strings start null and PType starts at 0.
 */
using System;

namespace Paperwork.Library
{
    public class a_Plugin
    {
        #region CONSTRUCTOR/FINALIZE
        #endregion

        #region AUTO PROPERTIES

        public String       Name            { get; set; }
        public Int32        PType           { get; set; }
        public String       ClassName       { get; set; }
        public String       Parameter       { get; set; }

        #endregion
    }
}
