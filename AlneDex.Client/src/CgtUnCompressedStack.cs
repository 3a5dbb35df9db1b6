using System.Security;

public class CgtUnCompressedStack
{
    /// <summary>
    /// Starts false until set; one value shared across the whole process.
    /// </summary>
    internal static bool Enabled;
}
