/// <summary>
/// Process-wide switch shared by all readers and writers.
/// </summary>
internal class SharedFlag
{
    /// <summary>
    /// Starts false by default until someone sets it.
    /// </summary>
    internal static bool Value;
}
