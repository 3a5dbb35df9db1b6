using System.IO.Compression;

using System.Security.AccessControl;
using System.Security.Principal;

/// <summary>
/// Holds one process-wide on/off flag shared across the library.
/// </summary>
public class SharedState
{
    /// <summary>
    /// Starts false; static, so one value per AppDomain.
    /// </summary>
    internal static bool flag = false;
}
