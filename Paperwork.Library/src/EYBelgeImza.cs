/*
 * Models signatures and the people named in them. EYBelgeImza holds a list of EYImza, and each
 * EYImza names up to three EYGercekSahis records plus a post, two texts and a date. Each person
 * breaks down into EYKisi name parts, an id string, a role text and contact details.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class EYBelgeImza
    {
        public List<EYImza> ImzaListesi { get; set; }
        public EYBelgeImza()
        {
            this.ImzaListesi = new List<EYImza>();
        }
    }


    public class EYImza
    {
        public EYGercekSahis Imzalayan { get; set; }
        public EYGercekSahis YetkiDevreden { get; set; }
        public EYGercekSahis VekaletVeren { get; set; }
        public EYNameType Makam { get; set; }
        public EYTextType Amac { get; set; }
        public EYTextType Aciklama { get; set; }
        /// <summary>
        /// Tarih is a non-nullable DateTime, so an unset date reads as DateTime.MinValue; under
        /// XmlSerializer's XSpecified naming rule, TarihSpecified false leaves Tarih out of the
        /// XML.
        /// </summary>
        public System.DateTime Tarih { get; set; }
        public bool TarihSpecified { get; set; }
    }

    public class EYGercekSahis
    {
        public EYKisi Kisi { get; set; }

        public string TCKN { get; set; }

        public EYTextType Gorev { get; set; }

        public EYIletisimBilgisi IletisimBilgisi { get; set; }
    }

    public class EYKisi
    {
        public EYNameType IlkAdi { get; set; }
        public EYNameType Soyadi { get; set; }
        public EYNameType IkinciAdi { get; set; }
        public EYNameType Unvan { get; set; }
        public EYTextType OnEk { get; set; }

    }

    /// <summary>
    /// EYNameType and EYTextType have the same two members, a language id and the text, but they
    /// are separate types and cannot be assigned to each other.
    /// </summary>
    public class EYNameType
    {
        public string languageID { get; set; }
        public string Value { get; set; }
    }

    public class EYTextType
    {
        public string languageID { get; set; }
        public string Value { get; set; }
    }

    public class EYIletisimBilgisi
    {
        public string Telefon { get; set; }
        public string TelefonDiger { get; set; }
        public string EPosta { get; set; }
        public string Faks { get; set; }
        public string WebAdresi { get; set; }
        public EYTextType Adres { get; set; }
        public EYNameType Il { get; set; }
        public EYNameType Ilce { get; set; }
        public EYNameType Ulke { get; set; }
    }
}
