public class MuiResourceMapEntryFieldIdSideBySide
{
	/// <summary>
	/// Static, so one value is shared process-wide; starts false until set.
	/// </summary>
	internal static bool flag;
}
