/// <summary>
/// Holds one process-wide flag; no synchronization, so concurrent writers race.
/// </summary>
internal class RuntimeFlagHolder {
    /// <summary>
    /// Static field defaults to false until some caller sets it.
    /// </summary>
    internal static bool Flag;
}
