using Microsoft.Win32;


/// <summary>
/// Holds one shared static switch; the class has no other members.
/// </summary>
public class CMSTIMEUNITTYPEDAYSCMSASSEMBLYREFERENCEFLAGVISIBLE
{
	/// <summary>
	/// Defaults to false until set; shared across the whole assembly.
	/// </summary>
	internal static bool flag;

}
