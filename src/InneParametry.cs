/*
 * Holds four texts and three byte flags and turns them into a seven-field comma-separated
 * fragment. The properties only store and return values. GetString reads the fields directly, so
 * whatever was last assigned is what gets written, in the fixed order of its format string.
 */
namespace JPKFVHurt.EPP.Naglowek
{
    public class InneParametry
    {

        string uwagi = "";
        string komentarz = "";
        string podtytul = "";
        /// <summary>
        /// Stored and written like the other texts; nothing in this class reads it in any other
        /// way.
        /// </summary>
        string nieUzywane = "";
        /// <summary>
        /// The three bytes default to 0 and are written unquoted, as decimal integers.
        /// </summary>
        byte import=0;
        byte dokumentEksp=0;
        byte rodzajTransakcji=0;
        public string Uwagi
        {
            get
            {
                return uwagi;
            }
            set
            {
                uwagi = value;
            }
        }
        public string Komentarz
        {
            get
            {
                return komentarz;
            }
            set
            {
                komentarz = value;
            }
        }
        public string Podtytul
        {
            get
            {
                return podtytul;
            }
            set
            {
                podtytul = value;
            }
        }
        public string NieUzywane
        {
            get
            {
                return nieUzywane;
            }
            set
            {
                nieUzywane = value;
            }
        }
        public byte Import
        {
            get
            {
                return import;
            }
            set
            {
                import = value;
            }
        }
        public byte DokumentEksp
        {
            get
            {
                return dokumentEksp;
            }
            set
            {
                dokumentEksp = value;
            }
        }
        public byte RodzajTransakcji
        {
            get
            {
                return rodzajTransakcji;
            }
            set
            {
                rodzajTransakcji = value;
            }
        }
        /// <summary>
        /// The texts come first and are quoted, then the bytes follow; with nothing set the result
        /// is "","","","",0,0,0.
        /// </summary>
        public string GetString()
        {
            return string.Format("\"{0}\",\"{1}\",\"{2}\",\"{3}\",{4},{5},{6}", uwagi, komentarz, podtytul, nieUzywane,import,dokumentEksp,rodzajTransakcji);
        }
    }
}
