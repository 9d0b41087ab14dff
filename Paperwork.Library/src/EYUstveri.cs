/*
 * Defines a document's metadata and the records it lists. EYUstveri holds identifiers, dates, a
 * creator and four lists of EYDagitim, EYEk, EYIlgi and EYIlgili entries. EYDagitim and EYIlgili
 * each wrap one party object in Item, as EYHedef does.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Paperwork.Library
{
    public class EYUstveri
    {
        public string BelgeId { get; set; }
        public EYTextType Konu { get; set; }
        /// <summary>
        /// Tarih is non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Tarih { get; set; }
        public string BelgeNo { get; set; }
        public EYEKodGuvenlikKodu GuvenlikKodu { get; set; }
        /// <summary>
        /// A null value and the separate GuvenlikKoduGecerlilikTarihiSpecified flag can each mark
        /// this date as absent, and this class does not keep the two in step.
        /// </summary>
        public DateTime? GuvenlikKoduGecerlilikTarihi { get; set; }
        public bool GuvenlikKoduGecerlilikTarihiSpecified { get; set; }
        public string MimeTuru { get; set; }
        public EYIdentifierType OzId { get; set; }
        public List<EYDagitim> DagitimListesi { get; set; }
        public List<EYEk> Ekler { get; set; }
        public List<EYIlgi> Ilgiler { get; set; }
        public string Dil { get; set; }
        public EYOlusturan Olusturan { get; set; }

        public List<EYIlgili> IlgiliListesi { get; set; }
        public string DosyaAdi { get; set; }

        /// <summary>
        /// DogrulamaAdresi starts as an empty string, while the other string members here start as
        /// null.
        /// </summary>
        public string DogrulamaAdresi { get; set; } = "";

        /// <summary>
        /// The constructor creates only the four lists, so Konu, OzId and Olusturan stay null until
        /// they are assigned.
        /// </summary>
        public EYUstveri()
        {
            DagitimListesi = new List<EYDagitim>();
            Ekler = new List<EYEk>();
            Ilgiler = new List<EYIlgi>();
            IlgiliListesi = new List<EYIlgili>();
        }

    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EYDagitim
    {
        /// <summary>
        /// As in EYHedef, XmlSerializer names the element after Item's runtime type and throws for
        /// any type outside these three.
        /// </summary>
        [XmlElementAttribute("GercekSahis", typeof(EYGercekSahis), Order = 0)]
        [XmlElementAttribute("KurumKurulus", typeof(EYKurumKurulus), Order = 0)]
        [XmlElementAttribute("TuzelSahis", typeof(EYTuzelSahis), Order = 0)]
        public object Item { get; set; }
        public EYEKodIvedilik Ivedilik { get; set; }
        public EYEKodDagitimTuru DagitimTuru { get; set; }
        public string Miat { get; set; }


        public List<EYKonulmamisEk> KonulmamisEkListesi { get; set; }

        public EYDagitim()
        {
            // Each EYDagitim gets its own empty list, and each EYKonulmamisEk entry in it holds
            // only an EkId string.
            KonulmamisEkListesi = new List<EYKonulmamisEk>();
        }

    }

    public class EYKonulmamisEk
    {
        public string EkId { get; set; }
    }


    public class EYId
    {
        public string Value { get; set; }

        public bool EYazismaIdMi { get; set; }

        /// <summary>
        /// Under XmlSerializer's XSpecified naming rule, false here leaves EYazismaIdMi out, so its
        /// default of false is not written.
        /// </summary>
        public bool EYazismaIdMiSpecified { get; set; }
    }
    public class EYOzet
    {
        public EYOzetAlgoritmasi OzetAlgoritmasi { get; set; }

        public byte[] OzetDegeri { get; set; }
    }

    public class EYOzetAlgoritmasi
    {
        public string Algorithm { get; set; }
    }


    public class EYIlgi
    {
        public EYId Id { get; set; }
        public string BelgeNo { get; set; }


        public DateTime Tarih { get; set; }
        /// <summary>
        /// Follows the same pattern as EYImza: Tarih defaults to DateTime.MinValue, and
        /// TarihSpecified false leaves it out of serialized XML.
        /// </summary>
        public bool TarihSpecified { get; set; }

        public string Etiket { get; set; }

        public string EkId { get; set; }
        public EYTextType Ad { get; set; }
        public EYTextType Aciklama { get; set; }
        public EYIdentifierType OzId { get; set; }
    }
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public class EYIlgili
    {
        [XmlElementAttribute("GercekSahis", typeof(EYGercekSahis), Order = 0)]
        [XmlElementAttribute("KurumKurulus", typeof(EYKurumKurulus), Order = 0)]
        [XmlElementAttribute("TuzelSahis", typeof(EYTuzelSahis), Order = 0)]
        public object Item { get; set; }
    }
}
