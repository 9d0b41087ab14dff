/*
 * Holds one party object in Item, which XmlSerializer writes as a GercekSahis, KurumKurulus or
 * TuzelSahis element according to its runtime type; nothing here ties the int OlusturanType to the
 * type Item holds.
 */
using System;
using System.Xml.Serialization;

namespace Paperwork.Library
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EYOlusturan
    {
        public int OlusturanType { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("GercekSahis", typeof(EYGercekSahis), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("KurumKurulus", typeof(EYKurumKurulus), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("TuzelSahis", typeof(EYTuzelSahis), Order = 0)]
        public object Item { get; set; }
    }
}
