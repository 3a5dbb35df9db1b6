public class NativeVariantUCOMIPersistFile
{	
	/// <summary>
	/// Static, so one value is shared process-wide; defaults to false.
	/// </summary>
	internal static bool flag;
}
