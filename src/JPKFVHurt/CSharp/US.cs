using JPKFA;

namespace JPKFVHurt.CSharp
{
    /// <summary>
    /// Tax office: its name and its JPK office code.
    /// </summary>
    public class US
    {
        string nazwa = "";
        TKodUS kodUS;
        public string Nazwa
        {
            get
            {
                return nazwa;
            }
            set
            {
                nazwa = value;
            }
        }
        public TKodUS KodUS
        {
            get
            {
                return kodUS;
            }
            set
            {
                kodUS = value;
            }
        }
    }
}
