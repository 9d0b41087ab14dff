/*
 * Holds an Id and a list of EYReference entries that is empty after construction; each reference
 * records a digest algorithm by name, the digest bytes, and Id, URI and Type strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Paperwork.Library
{
    public class EYNihaiOzet
    {
        public List<EYReference> Reference { get; set; }
        public string Id { get; set; }
        public EYNihaiOzet()
        {
            Reference = new List<EYReference>();
        }
    }

    public class EYReference
    {
        public EYDigestMethod DigestMethod { get; set; }
        public byte[] DigestValue { get; set; }
        public string Id { get; set; }
        public string URI { get; set; } =null;
        public string Type { get; set; }

    }

    public class EYDigestMethod
    {
        public string Algorithm { get; set; }
    }
}
