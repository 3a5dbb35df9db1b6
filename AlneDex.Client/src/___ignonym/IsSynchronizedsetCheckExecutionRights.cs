namespace ___ignonym
{
    public class IsSynchronizedsetCheckExecutionRights
    {
        /// <summary>
        /// Static field, so one value is shared process-wide; defaults to false until set.
        /// </summary>
        internal static bool flag;
    }
}
