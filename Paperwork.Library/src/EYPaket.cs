/*
 * Gathers the parts of a package in one object, and its constructor creates the metadata, target,
 * summary, signature and extra-metadata parts empty. It also reads the major number out of a
 * version string.
 */
using System;

namespace Paperwork.Library
{
    public class EYPaket
    {
        /// <summary>
        /// New packages start at version "1.3", and setVersion replaces that with any string
        /// without checking it.
        /// </summary>
        public String Version { get; set; } = "1.3";

        public a_SignData SignData { get; set; }

        public string SignPin { get; set; }

        public string SonGuncelleyen { get; set; }

        public string AnahtarKelimeler { get; set; }

        public string Baslik { get; set; }

        public string Durum { get; set; }

        public EYUstveri Ustveri { get; set; }

        public EnVision_metadata EnVision_metadata { get; set; }

        public EYBelgeHedef BelgeHedef { get; set; }

        public EYPaketOzeti PaketOzeti { get; set; }

        public EYNihaiOzet NihaiOzet { get; set; }

        public EYBelgeImza BelgeImza { get; set; }

        public bool isTellevan { get; set; } = true;

        public EYEOzetModu VarsayilanOzetModu { get; set; }

        public EYPaket()
        {
            VarsayilanOzetModu = EYEOzetModu.SHA256;

            Ustveri = new EYUstveri();
            BelgeHedef = new EYBelgeHedef();
            PaketOzeti = new EYPaketOzeti();
            NihaiOzet = new EYNihaiOzet();
            BelgeImza = new EYBelgeImza();
            // This second assignment overrides the SHA256 set above, so a new package starts with
            // Yok.
            VarsayilanOzetModu = EYEOzetModu.Yok;
            this.EnVision_metadata = new EnVision_metadata();
        }

        /// <summary>
        /// Takes the text before the first dot: " 1.3 " trims to "1.3", splits to "1" and returns
        /// 1. An empty string, or a non-numeric part such as "x.2", gives 0. The argument must not
        /// be null, because Trim runs before the empty check.
        /// </summary>
        public static int getMajorVersion(string _version)
        {

            _version = _version.Trim();

            if (string.IsNullOrEmpty(_version))
                return 0;

            string vinner = _version.Split(new char[] { '.' })[0];

            int mjr = 0;

            int.TryParse(vinner, out mjr);

            return mjr;

        }

        public void setVersion(string _version)
        {
            this.Version = _version;
        }
    }
}
