namespace bradaLor.vbradaLorEnLeagueClient
{
    /// <summary>
    /// Holds one program-wide flag; the type itself has no instance state.
    /// </summary>
    public class CLAIMSECURITYATTRIBUTEINFORMATIONVsetArgs
    {
        /// <summary>
        /// Starts false; shared across all instances, visible only within this assembly.
        /// </summary>
        internal static bool isSet = false;
    }
}
