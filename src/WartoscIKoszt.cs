/*
 * Stores four amounts and renders them as a four-field comma-separated fragment, each number with
 * two decimals and a dot separator.
 */
using System;

namespace JPKFVHurt.EPP.Naglowek
{
    public class WartoscIKoszt
    {
        /// <summary>
        /// The four values are independent: nothing here derives the third from the first two or
        /// checks that they agree.
        /// </summary>
        decimal netto = 0;
        decimal vat = 0;
        decimal brutto = 0;
        decimal koszt = 0;

        public decimal Netto
        {
            get
            {
                return netto;
            }
            set
            {
                netto = value;
            }
        }
        public decimal Vat
        {
            get
            {
                return vat;
            }
            set
            {
                vat = value;
            }
        }
        public decimal Brutto
        {
            get
            {
                return brutto;
            }
            set
            {
                brutto = value;
            }
        }
        public decimal Koszt
        {
            get
            {
                return koszt;
            }
            set
            {
                koszt = value;
            }
        }

        /// <summary>
        /// The order is fixed as netto, vat, brutto, koszt. With 100, 23, 123 and 80 set, the
        /// result is 100.00,23.00,123.00,80.00.
        /// </summary>
        public string GetString()
        {
            return string.Format("{0},{1},{2},{3}", netto.ToString("0.00").Replace(",", "."), vat.ToString("0.00").Replace(",", "."), brutto.ToString("0.00").Replace(",", "."), koszt.ToString("0.00").Replace(",", "."));
        }
    }
}
