/*
 * Defines two more party types that can fill the Item of EYHedef, EYOlusturan, EYDagitim and
 * EYIlgili, each with a name and contact details, plus EYIdentifierType, a string Value tagged
 * with a schemeID.
 */
namespace Paperwork.Library
{
    public class EYKurumKurulus
    {
        public string KKK { get; set; }
        public string BYK { get; set; }
        public EYNameType Adi { get; set; }
        public EYIletisimBilgisi IletisimBilgisi { get; set; }
    }

    public class EYTuzelSahis
    {
        public EYIdentifierType Id { get; set; }
        public EYNameType Adi { get; set; }
        public EYIletisimBilgisi IletisimBilgisi { get; set; }
    }

    public class EYIdentifierType
    {
        public string schemeID { get; set; }

        public string Value { get; set; }
    }
}
