/// <summary>
/// Process-wide switch shared by all readers and writers.
/// </summary>
internal class SharedFlag
{
    /// <summary>
    /// Static, so one value per process; starts false until set.
    /// </summary>
    internal static bool Value;
}
