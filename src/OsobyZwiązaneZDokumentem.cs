/*
 * Keeps three texts and renders them as a three-field comma-separated fragment, with every field
 * wrapped in double quotes.
 */
namespace JPKFVHurt.EPP.Naglowek
{
    public class OsobyZwiązaneZDokumentem
    {
        /// <summary>
        /// The fields start as empty strings, so GetString only sees a null if a property is set to
        /// null, and string.Format writes that as nothing between the quotes.
        /// </summary>
        string nazwiskoIImieW = "";
        string nazwiskoIImieO = "";

        /// <summary>
        /// Written last, after the two name fields.
        /// </summary>
        string podstawaWydania = "";
        public string NazwiskoIImieW
        {
            get
            {
                return nazwiskoIImieW;
            }
            set
            {
                nazwiskoIImieW = value;
            }
        }
        public string NazwiskoIImieO
        {
            get
            {
                return nazwiskoIImieO;
            }
            set
            {
                nazwiskoIImieO = value;
            }
        }
        public string PodstawaWydania
        {
            get
            {
                return podstawaWydania;
            }
            set
            {
                podstawaWydania = value;
            }
        }
        public string GetString()
        {
            // The three texts are quoted as they stand, so nothing set gives "","","".
            return string.Format("\"{0}\",\"{1}\",\"{2}\"", nazwiskoIImieW, nazwiskoIImieO, podstawaWydania);
        }
    }
}
