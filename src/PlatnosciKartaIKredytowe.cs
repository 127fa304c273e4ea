/*
 * Pairs a name with an amount twice and renders the four values as one comma-separated fragment in
 * the order name, amount, name, amount. Names are quoted; amounts are unquoted, with two decimals
 * and a dot separator.
 */
using System;

namespace JPKFVHurt.EPP.Naglowek
{
    public class PlatnosciKartaIKredytowe
    {
        string platnoscKartaNazwa = "";
        /// <summary>
        /// Amounts default to 0, which is written as 0.00.
        /// </summary>
        decimal platnoscKartaKwota=0;
        string platnoscKredytowaNazwa = "";
        decimal platnoscKredytowaKwota=0;

        public string PlatnoscKartaNazwa
        {
            get
            {
                return platnoscKartaNazwa;
            }
            set
            {
                platnoscKartaNazwa = value;
            }
        }
        public decimal PlatnoscKartaKwota
        {
            get
            {
                return platnoscKartaKwota;
            }
            set
            {
                platnoscKartaKwota = value;
            }
        }
        public string PlatnoscKredytowaNazwa
        {
            get
            {
                return platnoscKredytowaNazwa;
            }
            set
            {
                platnoscKredytowaNazwa = value;
            }
        }
        public decimal PlatnoscKredytowaKwota
        {
            get
            {
                return platnoscKredytowaKwota;
            }
            set
            {
                platnoscKredytowaKwota = value;
            }
        }

        /// <summary>
        /// Each amount goes through ToString("0.00") and Replace, so 25 becomes 25.00 and 12,5 from
        /// a comma culture becomes 12.50. With nothing set the output is "",0.00,"",0.00.
        /// </summary>
        public string GetString()
        {
            return string.Format("\"{0}\",{1},\"{2}\",{3}", platnoscKartaNazwa, platnoscKartaKwota.ToString("0.00").Replace(",", "."), platnoscKredytowaNazwa, platnoscKredytowaKwota.ToString("0.00").Replace(",", "."));
        }
    }
}
