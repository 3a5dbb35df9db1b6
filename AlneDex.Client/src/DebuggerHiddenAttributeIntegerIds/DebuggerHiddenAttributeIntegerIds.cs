namespace DebuggerHiddenAttributeIntegerIds
{
    public class DebuggerHiddenAttributeIntegerIds
    {
        /// <summary>
        /// Shared mutable static with no locking; starts false until set.
        /// </summary>
        internal static bool Flag = false;
    }
}
