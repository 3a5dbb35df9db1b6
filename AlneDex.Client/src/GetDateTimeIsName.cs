public class GetDateTimeIsName
{
    /// <summary>
    /// Process-wide flag, false until set; only this assembly can change it.
    /// </summary>
    internal static bool isSet;
}
