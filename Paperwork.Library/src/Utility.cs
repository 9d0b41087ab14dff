/*
 * Shared helpers: Deflate string compression with Base64 text, and ObjectID, a 16-character
 * hexadecimal identifier compared by value. Compress encodes the text as UTF-8, deflates it and
 * Base64-encodes the result; Decompress runs those steps in reverse. ObjectID stores its text in
 * upper case. Equals also matches a plain string with the same text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;

namespace Paperwork.Library
{
    public static class StringCompression
    {
        public static string Compress(string uncompressedString)
        {
            byte[] compressedBytes;

            using (var uncompressedStream = new MemoryStream(Encoding.UTF8.GetBytes(uncompressedString)))
            {
                using (var compressedStream = new MemoryStream())
                {
                    // leaveOpen is true so compressedStream stays readable after this stream
                    // closes. Closing the DeflateStream flushes the final block, which is why
                    // ToArray runs after this using block ends.
                    using (var compressorStream = new DeflateStream(compressedStream, CompressionLevel.Fastest, true))
                    {
                        uncompressedStream.CopyTo(compressorStream);
                    }

                    compressedBytes = compressedStream.ToArray();
                }
            }

            return Convert.ToBase64String(compressedBytes);
        }

        public static string Decompress(string compressedString)
        {
            byte[] decompressedBytes;

            // The input must be Base64 of raw Deflate data, as Compress produces. Disposing the
            // DeflateStream also closes this stream.
            var compressedStream = new MemoryStream(Convert.FromBase64String(compressedString));

            using (var decompressorStream = new DeflateStream(compressedStream, CompressionMode.Decompress))
            {
                using (var decompressedStream = new MemoryStream())
                {
                    decompressorStream.CopyTo(decompressedStream);

                    decompressedBytes = decompressedStream.ToArray();
                }
            }

            return Encoding.UTF8.GetString(decompressedBytes);
        }
    }
    /// <summary>
    /// Exception type with the three standard constructors: no arguments, a message, or a message
    /// plus an inner exception.
    /// </summary>
    public class ObjectIDException : System.Exception
    {
        public ObjectIDException() { }
        public ObjectIDException(string message) : base(message) { }
        public ObjectIDException(string message, System.Exception inner) : base(message, inner) { }
    }
    public class ObjectID
    {
        /// <summary>
        /// A shared instance with an empty Value. It equals any other empty-valued ObjectID.
        /// </summary>
        public static ObjectID Empty = new ObjectID(string.Empty);
        public string Value { get; set; }

        public ObjectID()
        {
            Value = string.Empty;
        }

        public ObjectID(string _s)
        {
            // null and "" both give an empty Value without validation. Any other text must be
            // exactly 16 characters, or IndexOutOfRangeException is thrown. Each character must be
            // a hex digit, or FormatException is thrown.
            if (_s == null)
                Value = string.Empty;
            else
            {
                if (!_s.Equals(string.Empty))
                {
                    if (_s.Length != 16)
                        throw new IndexOutOfRangeException("Size Must be 16");
                    if (!OnlyHexInString(_s))
                        throw new FormatException("Not Hexedecimal value. It is not Object Id");
                }
                // Upper-casing makes "0123456789abcdef" and "0123456789ABCDEF" the same
                // identifier.
                Value = _s.ToUpper();
            }
        }

        public static bool isObjectID(string value)
        {
            // Unlike the constructor, this rejects the empty string. Hex digits in either case
            // pass. A null value throws NullReferenceException.
            if (!value.Equals(string.Empty))
            {
                if (value.Length != 16)
                    return false;
                else
                    return Regex.IsMatch(value, @"\A\b[0-9a-fA-F]+\b\Z");
            }
            else
                return false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            else if (obj is string)
                return Value.Equals(obj);
            else if (obj is ObjectID)
                return Equals((ObjectID)obj);
            else
                return false;
        }

        public bool Equals(ObjectID obj)
        {
            if (obj == null)
                return false;
            else
                return Value == obj.Value;
        }

        public override int GetHashCode()
        {
            // Hashes Value, so ObjectIDs that are equal under Equals share a hash code.
            return Value != null ? Value.GetHashCode() : 0;
        }

        public bool OnlyHexInString(string test)
        {
            // The constructor uses this check; the pattern accepts only hex digits from start to
            // end.
            return Regex.IsMatch(test, @"\A\b[0-9a-fA-F]+\b\Z");
        }

        public override string ToString()
        {
            return Value;
        }

    }



}
