/*
 * Holds one static flag, visible only inside this assembly, which starts false.
 */
namespace AlneDex.Client
{
    public class GetTypeInfoCountPosition
    {
        /// <summary>
        /// Static, so one value is shared by all callers without any instance.
        /// </summary>
        internal static bool IsEnabled;
    }
}
