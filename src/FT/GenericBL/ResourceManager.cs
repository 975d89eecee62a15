namespace FT.GenericBL
{
    /// <summary>
    /// Names shown to the user in the user's culture. The application ships the default culture only, whose
    /// names are the names themselves.
    /// </summary>
    public static class ResourceManager
    {
        public static string GetCultureSpecificNames(string sName)
        {
            // Returns the argument unchanged, null included.
            return sName;
        }
    }
}
