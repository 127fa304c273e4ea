/*
 * Keeps two texts and a byte and renders them, in field order, as one comma-separated fragment in
 * which only the texts are quoted.
 */
namespace JPKFVHurt.EPP.Naglowek
{
    public class InneDane
    {
        string panstwo = "";
        string prefiksPanstwa = "";
        /// <summary>
        /// Written as a plain integer, so any value from 0 to 255 passes through unchanged.
        /// </summary>
        byte czyUnijny = 0;
        public string Panstwo
        {
            get
            {
               return panstwo;
            }
            set
            {
                panstwo=value;
            }
        }
        public string PrefiksPanstwa
        {
            get
            {
               return prefiksPanstwa;
            }
            set
            {
                prefiksPanstwa=value;
            }
        }
        public byte CzyUnijny
        {
            get
            {
               return czyUnijny;
            }
            set
            {
                czyUnijny=value;
            }
        }

        /// <summary>
        /// With nothing set the result is "","",0.
        /// </summary>
        public string GetString()
        {
            return string.Format("\"{0}\",\"{1}\",{2}", panstwo, prefiksPanstwa, czyUnijny);
        }
    }
}
