/*
 * Wraps each list of the document model in its own class. Every wrapper has one List property that
 * its constructor creates empty, so items can be added at once without a null check.
 */
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class EYDagitimListesi
    {
        /// <summary>
        /// The setters are public, so a caller can still replace a list with null after
        /// construction, and code that reads these lists cannot count on them being non-null.
        /// </summary>
        public List<EYDagitim> Dagitim { get; set; }
        public EYDagitimListesi()
        {
            Dagitim = new List<EYDagitim>();
        }
    }

    public class EYHedefListesi
    {
        public List<EYHedef> Hedef { get; set; }
        public EYHedefListesi()
        {
            Hedef = new List<EYHedef>();
        }
    }

    public class EYEkler
    {
        public List<EYEk> Ek { get; set; }
        public EYEkler()
        {
            Ek = new List<EYEk>();
        }
    }

    public class EYIlgiler
    {
        public List<EYIlgi> Ilgi { get; set; }
        public EYIlgiler()
        {
            Ilgi = new List<EYIlgi>();
        }
    }

    public class EYImzaListesi
    {
        public List<EYImza> Imza { get; set; }
        public EYImzaListesi()
        {
            Imza = new List<EYImza>();
        }
    }

    public class EYIlgiliListesi
    {
        public List<EYIlgili> Ilgili { get; set; }
        public EYIlgiliListesi()
        {
            Ilgili = new List<EYIlgili>();
        }
    }

    public class EYKonulmamisEkListesi
    {
        public List<EYKonulmamisEk> KonulmamisEk { get; set; }
        public EYKonulmamisEkListesi()
        {
            KonulmamisEk = new List<EYKonulmamisEk>();
        }
    }
}
