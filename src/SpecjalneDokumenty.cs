namespace JPKFVHurt.EPP.Naglowek
{
    /// <summary>
    /// Special-document value; each name is the written value behind one leading underscore.
    /// </summary>
    public enum SpecjalneDokumenty
    {
        /// <summary>
        /// Plain document, written as 0.
        /// </summary>
        _0
    }
}
