public class AllowgetModule
{
    /// <summary>
    /// Static field defaults to false; shared process-wide across all readers and writers.
    /// </summary>
    internal static bool Enabled;
}
