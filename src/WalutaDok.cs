/*
 * Holds a text and a decimal and renders them as a quoted text followed by the unquoted number.
 */
using System;

namespace JPKFVHurt.EPP.Naglowek
{
    public class WalutaDok
    {
        /// <summary>
        /// The defaults are PLN and 1, so an untouched instance writes "PLN",1.0000.
        /// </summary>
        string waluta = "PLN";
        /// <summary>
        /// Rounded to four places on output, so more precise values lose digits.
        /// </summary>
        decimal kurs = 1;
        public string Waluta
        {
            get
            {
                return waluta;
            }
            set
            {
                waluta = value;
            }
        }
        public decimal Kurs
        {
            get
            {
                return kurs;
            }
            set
            {
                kurs = value;
            }
        }

        public string GetString()
        {
            // The rate is written with four decimals and a dot separator, so 4.3215 stays 4.3215.
            return string.Format("\"{0}\",{1}", waluta, kurs.ToString("0.0000").Replace(",", "."));
        }
    }
}
