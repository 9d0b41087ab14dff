/*
 * Defines the library's exception types, each built on Exception with the usual empty, message and
 * message-plus-inner constructors. MethodExecuteException and SignException add an integer
 * ErrorCode, and PermissionException adds a string permId; each stays at its default when a
 * constructor without it is used.
 */
using System;


namespace Paperwork.Library
{
    public class MethodExecuteException : Exception
    {
        /// <summary>
        /// Every constructor that takes no code leaves this at 0, so a default cannot be told apart
        /// from an explicit code of 0.
        /// </summary>
        public int ErrorCode = 0;

        public MethodExecuteException()
            : base()
        {

        }
        /// <summary>
        /// Given only a code, the exception carries the fixed message "Method Exception Error.".
        /// </summary>
        public MethodExecuteException(int errorcode)
            : base("Method Exception Error.")
        {
            this.ErrorCode = errorcode;
        }
        public MethodExecuteException(int errorcode, string message)
            : base(message)
        {
            this.ErrorCode = errorcode;
        }
        public MethodExecuteException(string message)
            : base(message)
        {
        }


        public MethodExecuteException(string message, Exception inner)
            : base(message, inner)
        {
        }

    }

    /// <summary>
    /// SessionException, NoBinaryException, NoViewException, InvalidObjectException and
    /// BigFileException carry nothing beyond a message and an inner exception, so a catch block
    /// tells them apart only by type.
    /// </summary>
    public class SessionException : Exception
    {
        public SessionException()
            : base()
        {
        }
        public SessionException(string message)
            : base(message)
        {
        }
        public SessionException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    public class NoBinaryException : Exception
    {
        public NoBinaryException()
            : base()
        {
        }
        public NoBinaryException(string message)
            : base(message)
        {
        }
        public NoBinaryException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    public class NoViewException : Exception
    {
        public NoViewException()
            : base()
        {
        }
        public NoViewException(string message)
            : base(message)
        {
        }
        public NoViewException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
    public class PermissionException : Exception
    {
        /// <summary>
        /// Holds "0" unless the (message, _permId) constructor sets it. Because it is a string,
        /// callers compare it as text.
        /// </summary>
        public string permId = "0";
        public PermissionException()
            : base()
        {
        }
        public PermissionException(string message)
            : base(message)
        {
        }
        /// <summary>
        /// A call with a message and an Exception binds to the (string, Exception) overload below
        /// instead, which leaves permId at "0".
        /// </summary>
        public PermissionException(string message, string _permId)
            : base(message)
        {
            this.permId = _permId;
        }
        public PermissionException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
    public class InvalidObjectException : Exception
    {
        public InvalidObjectException()
            : base()
        {
        }
        public InvalidObjectException(string message)
            : base(message)
        {
        }

        public InvalidObjectException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    public class BigFileException : Exception
    {
        public BigFileException()
            : base()
        {
        }
        public BigFileException(string message)
            : base(message)
        {
        }

        public BigFileException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    public class SignException : Exception
    {
        /// <summary>
        /// Defaults to 0; only the two constructors whose last parameter is an int set it.
        /// </summary>
        public int ErrorCode = 0;
        public SignException()
            : base()
        {
        }
        public SignException(string message)
            : base(message)
        {
        }
        public SignException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public SignException(string message, Exception inner, int _ErrorCode)
            : base(message, inner)
        {
            this.ErrorCode = _ErrorCode;
        }


        public SignException(string message, int _ErrorCode)
            : base(message)
        {
            this.ErrorCode = _ErrorCode;
        }
    }
}
