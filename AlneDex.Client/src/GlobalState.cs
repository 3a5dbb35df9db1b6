public class GlobalState {
    /// <summary>
    /// Defaults to false; one value shared across this whole assembly.
    /// </summary>
    internal static bool IsSet;
}
