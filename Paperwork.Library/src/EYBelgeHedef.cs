/*
 * Holds a document's targets in a list that is empty after construction; each EYHedef wraps one
 * party object in Item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Paperwork.Library
{
    public class EYBelgeHedef
    {
        public List<EYHedef> HedefListesi { get; set; }

        public EYBelgeHedef()
        {
            this.HedefListesi = new List<EYHedef>();
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public class EYHedef
    {
        /// <summary>
        /// XmlSerializer names the element after Item's runtime type, GercekSahis, KurumKurulus or
        /// TuzelSahis, and throws for an object of any other type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GercekSahis", typeof(EYGercekSahis), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("KurumKurulus", typeof(EYKurumKurulus), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("TuzelSahis", typeof(EYTuzelSahis), Order = 0)]
        public object Item { get; set; }
    }
}
