using System.Collections.Generic;

namespace Paperwork.Library
{
    #region UML Models
    /// <summary>
    /// Represents a class that defines UML compile error information in relation to build procedures.
    /// </summary>
    public class a_CompileError
    {
        /// <summary>
        /// Position of the error in the source: Line and Column, with the file in FileName and the
        /// text of the offending line in ErrorLine.
        /// </summary>
        public int Column;
        public string ErrorNumber;
        public string ErrorText;
        public string FileName;
        /// <summary>
        /// When true the entry is a warning rather than an error.
        /// </summary>
        public bool IsWarning;
        public int Line;
        public string ErrorLine;
        public a_CompileError()
        {
        }
    }

    /// <summary>
    /// Represents a class that contain UML compile results.
    /// </summary>
    public class a_CompileResult
    {
        /// <summary>
        /// Compile process status
        /// </summary>
        public CompileState Status;
        /// <summary>
        /// Compilation Success flag
        /// </summary>
        public bool Result;
        /// <summary>
        /// The ObjectId of the compiled object
        /// </summary>
        public string ObjectId;
        /// <summary>
        /// List of compile errors
        /// </summary>
        public System.Collections.Generic.List<a_CompileError> Errors;

        /// <summary>
        /// Class constructor
        /// </summary>
        public a_CompileResult()
        {
            // Errors starts empty, so a clean compile returns an empty list, not null.
            this.Errors = new System.Collections.Generic.List<a_CompileError>();
        }


    }

    #endregion
}
