using System.Security.Permissions;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;


/// <summary>
/// Holds one process-wide flag shared across this type's users.
/// </summary>
public class RuntimeWrappedExceptionSetAttribute {
	/// <summary>
	/// Static field defaults to false until some code sets it.
	/// </summary>
	internal static bool IsSet;
}
