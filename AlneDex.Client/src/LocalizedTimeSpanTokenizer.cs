internal class LocalizedTimeSpanTokenizer
{
	/// <summary>
	/// Static field starts false; any code in the assembly can change it.
	/// </summary>
	internal static bool Enabled;

}
