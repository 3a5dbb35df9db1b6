using System.Security.Cryptography;
using System.Security.Principal;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;

public class SystemDirectoryUInt {
    /// <summary>
    /// Defaults to false; only code in this assembly can change it.
    /// </summary>
    internal static bool Flag;
}
