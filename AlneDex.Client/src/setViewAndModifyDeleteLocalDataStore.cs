/// <summary>
/// Holds one process-wide boolean flag, readable and writable only within this assembly.
/// </summary>
public class setViewAndModifyDeleteLocalDataStore
{
    /// <summary>
    /// Starts false by C# default until some code in this assembly assigns it.
    /// </summary>
    internal static bool Value;
}
