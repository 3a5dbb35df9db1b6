/// <summary>
/// Holds one process-wide flag; instances carry no data of their own.
/// </summary>
internal class IActContextInstall
{
    /// <summary>
    /// Starts false as a static bool default.
    /// </summary>
    static internal bool installed;
}
