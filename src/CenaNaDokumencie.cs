/*
 * Holds a flag and a text and renders them as a two-field comma-separated fragment, with the flag
 * unquoted and the text in double quotes.
 */
namespace JPKFVHurt.EPP.Naglowek
{
    public class CenaNaDokumencie
    {
        bool wgNetto = true;
        string aktywnaCena = "";
        public bool WgNetto
        {
            get
            {
                return wgNetto;
            }
            set
            {
                wgNetto = value;
            }
        }
        public string AktywnaCena
        {
            get
            {
                return aktywnaCena;
            }
            set
            {
                aktywnaCena = value;
            }
        }
        /// <summary>
        /// The bool is written by its ToString, so with the defaults the result is True,"".
        /// </summary>
        public string GetString()
        {
            return string.Format("{0},\"{1}\"", wgNetto, aktywnaCena);
        }
    }
}
