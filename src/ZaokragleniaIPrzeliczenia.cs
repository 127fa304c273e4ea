using System.Collections.Generic;

namespace JPKFVHurt.EPP.Naglowek
{
    /// <summary>
    /// Rounding settings and the recalculation flag are written as small numbers, followed by the
    /// special-document value.
    /// </summary>
    public class ZaokragleniaIPrzeliczenia
    {
        byte zaokraglenieZaplaty=0;
        byte zaokraglenieVat=0;
        byte automatyczniePrzeliczanaTabVAT=0;
        /// <summary>
        /// GetString writes this enum's name without its leading underscore; left unset, it is
        /// SpecjalneDokumenty._0 and written as 0.
        /// </summary>
        SpecjalneDokumenty specjalneDokumenty;
        public byte ZaokraglenieZaplaty
        {
            get
            {
                return zaokraglenieZaplaty;
            }
            set
            {
                zaokraglenieZaplaty = value;
            }
        }
        public byte ZaokraglenieVat
        {
            get
            {
                return zaokraglenieVat;
            }
            set
            {
                zaokraglenieVat = value;
            }
        }
        public byte AutomatyczniePrzeliczanaTabVAT
        {
            get
            {
                return automatyczniePrzeliczanaTabVAT;
            }
            set
            {
                automatyczniePrzeliczanaTabVAT = value;
            }
        }
        public SpecjalneDokumenty SpecjalneDokumenty
        {
            get
            {
                return specjalneDokumenty;
            }
            set
            {
                specjalneDokumenty = value;
            }
        }

        public string GetString()
        {
            // The bytes are written as plain integers. Remove(0,1) drops the leading underscore of
            // the special-document name, so _0 is written as 0.
            return string.Format("{0},{1},{2},{3}",zaokraglenieZaplaty, zaokraglenieVat, automatyczniePrzeliczanaTabVAT,specjalneDokumenty.ToString().Remove(0,1));
        }
    }
}
