public class getCurrentThreadDictionaryKeyEnumerator
{
    /// <summary>
    /// One process-wide flag shared by all threads; false until assigned.
    /// </summary>
    internal static bool isSet;
}
