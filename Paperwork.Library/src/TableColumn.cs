/*
 * Represents one row of a grid as 51 untyped cells, C0 through C50, each holding any object or
 * null. ExElements.Data returns a list of these rows from GetData, which gives null in the base
 * class.
 */
namespace Paperwork.Library
{
    public class TableColumn
    {
        /// <summary>
        /// Cells are typed as object, so numbers or dates are stored boxed, and readers must cast
        /// them back to the type that was put in.
        /// </summary>
        public object C0 { get; set; }
        public object C1 { get; set; }
        public object C2 { get; set; }
        public object C3 { get; set; }
        public object C4 { get; set; }
        public object C5 { get; set; }
        public object C6 { get; set; }
        public object C7 { get; set; }
        public object C8 { get; set; }
        public object C9 { get; set; }
        public object C10 { get; set; }
        public object C11 { get; set; }
        public object C12 { get; set; }
        public object C13 { get; set; }
        public object C14 { get; set; }
        public object C15 { get; set; }
        public object C16 { get; set; }
        public object C17 { get; set; }
        public object C18 { get; set; }
        public object C19 { get; set; }
        public object C20 { get; set; }
        public object C21 { get; set; }
        public object C22 { get; set; }
        public object C23 { get; set; }
        public object C24 { get; set; }
        public object C25 { get; set; }
        public object C26 { get; set; }
        public object C27 { get; set; }
        public object C28 { get; set; }
        public object C29 { get; set; }
        public object C30 { get; set; }
        public object C31 { get; set; }
        public object C32 { get; set; }
        public object C33 { get; set; }
        public object C34 { get; set; }
        public object C35 { get; set; }
        public object C36 { get; set; }
        public object C37 { get; set; }
        public object C38 { get; set; }
        public object C39 { get; set; }
        public object C40 { get; set; }
        public object C41 { get; set; }
        public object C42 { get; set; }
        public object C43 { get; set; }
        public object C44 { get; set; }
        public object C45 { get; set; }
        public object C46 { get; set; }
        public object C47 { get; set; }
        public object C48 { get; set; }
        public object C49 { get; set; }
        /// <summary>
        /// C50 is the last cell, so one row can hold at most 51 columns, and a wider table has no
        /// property for its extra columns.
        /// </summary>
        public object C50 { get; set; }

    }
}
