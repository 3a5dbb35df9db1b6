using AlneDex.Client;

/// <summary>
/// Holds one process-wide static flag shared across the client.
/// </summary>
public class MdSigCallingConventionSyncSortedList
{
    /// <summary>
    /// Defaults to false until set; unsynchronized, so cross-thread writes may be unseen.
    /// </summary>
    internal static bool Flag;
}
