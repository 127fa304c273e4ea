/*
 * Stores two amounts and writes them as a two-field comma-separated fragment of decimals with a
 * dot separator.
 */
using System;

namespace JPKFVHurt.EPP.Naglowek
{
    public class KwotyNaDok
    {
        decimal kwotaZaplaconaPrzyOdbiorze = 0;
        decimal doZaplaty = 0;

        public decimal KwotaZaplaconaPrzyOdbiorze
        {
            get
            {
                return kwotaZaplaconaPrzyOdbiorze;
            }
            set
            {
                kwotaZaplaconaPrzyOdbiorze = value;
            }
        }
        public decimal DoZaplaty
        {
            get
            {
                return doZaplaty;
            }
            set
            {
                doZaplaty = value;
            }
        }
        /// <summary>
        /// The "0.00" format has no group separator, so Replace only swaps a culture's decimal
        /// comma for a dot: 1234.5 becomes 1234,50, then 1234.50.
        /// </summary>
        public string GetString()
        {
            return string.Format("{0},{1}", kwotaZaplaconaPrzyOdbiorze.ToString("0.00").Replace(",", "."), doZaplaty.ToString("0.00").Replace(",", "."));
        }
    }
}
