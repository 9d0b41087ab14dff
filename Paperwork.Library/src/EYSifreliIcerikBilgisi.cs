/*
 * Holds a list of URI strings, empty after construction, and the strings Id, Yontem and Version,
 * which stay null until they are set.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class EYSifreliIcerikBilgisi
    {
        public List<string> URI { get; set; }

        public string Id { get; set; }

        public string Yontem { get; set; }

        public string Version { get; set; }

        public EYSifreliIcerikBilgisi()
        {
            this.URI = new List<string>();
        }
    }
}
