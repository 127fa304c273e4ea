/*
 * Holds a named percentage, a text and a date-time, and renders them as a four-field
 * comma-separated fragment. The two texts are quoted; the number and the date-time are not.
 */
using System;

namespace JPKFVHurt.EPP.Naglowek
{
    public class RabatIFortmaPlatnosci
    {
        string nazwaRab = "";
        decimal procentRab = 0;
        string formaPlatnosci = "";
        /// <summary>
        /// Has no initializer, so until it is set it holds DateTime's default value, and GetString
        /// writes that.
        /// </summary>
        DateTime termin;
        public string NazwaRab
        {
            get
            {
                return nazwaRab;
            }
            set
            {
                nazwaRab = value;
            }
        }
        public decimal ProcentRab
        {
            get
            {
                return procentRab;
            }
            set
            {
                procentRab = value;
            }
        }
        public string FormaPlatnosci
        {
            get
            {
                return formaPlatnosci;
            }
            set
            {
                formaPlatnosci = value;
            }
        }
        public DateTime Termin
        {
            get
            {
                return termin;
            }
            set
            {
                termin = value;
            }
        }

        /// <summary>
        /// The percentage uses two decimals with a dot, so 7 gives 7.00. The date-time becomes 14
        /// digits on a 24-hour clock, with no separators.
        /// </summary>
        public string GetString()
        {
            return string.Format("\"{0}\",{1},\"{2}\",{3}", nazwaRab, procentRab.ToString("0.00").Replace(",", "."), formaPlatnosci, termin.ToString("yyyyMMddHHmmss"));
        }
    }
}
