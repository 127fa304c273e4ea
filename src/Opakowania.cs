/*
 * Holds two amounts and renders them, in field order, as two comma-separated numbers with two
 * decimal places and a dot separator.
 */
using System;

namespace JPKFVHurt.EPP.Naglowek
{
    public class Opakowania
    {
        decimal wartoscWyd=0;
        decimal wartoscZwr=0;
        public decimal WartoscWyd
        {
            get
            {
                return wartoscWyd;
            }
            set
            {
                wartoscWyd = value;
            }
        }
        public decimal WartoscZwr
        {
            get
            {
                return wartoscZwr;
            }
            set
            {
                wartoscZwr = value;
            }
        }

        /// <summary>
        /// Negative amounts keep their minus sign, so -3.5 becomes -3.50 whatever the culture's
        /// decimal mark.
        /// </summary>
        public string GetString()
        {
            return string.Format("{0},{1}", wartoscWyd.ToString("0.00").Replace(",", "."), wartoscZwr.ToString("0.00").Replace(",", "."));
        }
    }
}
