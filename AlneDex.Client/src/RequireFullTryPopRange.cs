/// <summary>
/// Holds one static on/off switch and has no behavior of its own.
/// </summary>
public class RequireFullTryPopRange
{
    /// <summary>
    /// Starts false and is shared process-wide because it is static.
    /// </summary>
    internal static bool isEnabled = false;
}
