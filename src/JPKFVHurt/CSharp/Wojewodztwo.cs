namespace JPKFVHurt.CSharp
{
    /// <summary>
    /// Province, known by its name.
    /// </summary>
    public class Wojewodztwo
    {
        string nazwa = "";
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
    }
}
