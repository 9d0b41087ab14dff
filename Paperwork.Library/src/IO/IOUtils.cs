/*
 * Copies streams in fixed-size chunks and moves whole files to and from memory. SaveFile rewinds a
 * MemoryStream and writes it through CopyStream, while LoadFile reads a file fully into a new
 * MemoryStream positioned at its start.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Paperwork.Library.IO
{
    public static class IOUtils
    {
        /// <summary>
        /// Copies from the current position of src until Read returns 0, writing only the bytes
        /// each read returned; neither stream is rewound, flushed or closed here.
        /// </summary>
        public static void CopyStream(Stream src, Stream dest)
        {
            byte[] buffer = new byte[8192];
            while (true)
            {
                int i = src.Read(buffer, 0, buffer.Length);
                if (i == 0)
                    break;
                dest.Write(buffer, 0, i);
            }
        }

        /// <summary>
        /// Rewinds the memory stream first so the whole content is written. FileMode.Create
        /// overwrites an existing file.
        /// </summary>
        public static bool SaveFile(String aFileName, MemoryStream ms)
        {
            ms.Position = 0;
            using (FileStream fs = new FileStream(aFileName, FileMode.Create, FileAccess.Write))
            {
                CopyStream(ms, fs);
                fs.Flush();
                fs.Close();
            }
            return true;
        }

        /// <summary>
        /// Without aThrowEx the FileStream constructor still throws for a missing file, so the flag
        /// only swaps that exception for one with a fixed message. The caller owns the returned
        /// stream and must dispose it.
        /// </summary>
        public static MemoryStream LoadFile(String aFileName, bool aThrowEx = false)
        {
            if (aThrowEx)
            {
                if (!File.Exists(aFileName))
                    throw new Exception("Dosya Bulunamadı");
            }
            FileStream fs = new FileStream(aFileName, FileMode.Open, FileAccess.Read);
            MemoryStream ms = new MemoryStream();
            try
            {
                fs.CopyTo(ms);
                ms.Position = 0;
            }
            finally { fs.Close(); }
            return ms;
        }
    }
}
