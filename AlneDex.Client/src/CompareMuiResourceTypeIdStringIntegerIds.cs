public class CompareMuiResourceTypeIdStringIntegerIds
{
    /// <summary>
    /// Static, so one value is shared process-wide; defaults to false until set.
    /// </summary>
    internal static bool flag;
}
