namespace AlneDex.Api.Keys
{
    /// <summary>
    /// Holds only a static flag; the class is never instantiated for state.
    /// </summary>
    public class RestoreFlowStartNew
    {
        /// <summary>
        /// Shared by all threads with no locking; starts false each process.
        /// </summary>
        internal static bool c = false;
    }
}
