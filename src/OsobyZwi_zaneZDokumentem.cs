namespace JPKFVHurt.EPP.Naglowek
{
    /// <summary>
    /// Names of the issuing and receiving persons and the basis of issue.
    /// </summary>
    public class OsobyZwiązaneZDokumentem
    {
        string nazwiskoIImieW = "";
        string nazwiskoIImieO = "";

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
            // The format string has no placeholders, so the three values are ignored and this
            // section is always written as two commas, i.e. three empty fields.
            return string.Format(@",,", nazwiskoIImieW, nazwiskoIImieO, podstawaWydania);
        }
    }
}
