internal class getEventTagSectionDecoder
{
    /// <summary>
    /// Static and shared by all callers; false until something sets it.
    /// </summary>
    internal static bool Flag;
}
