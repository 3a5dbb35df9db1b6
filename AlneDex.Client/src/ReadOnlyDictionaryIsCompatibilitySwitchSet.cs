public class ReadOnlyDictionaryIsCompatibilitySwitchSet
{
	/// <summary>
	/// Static field, so false until set; shared across the process.
	/// </summary>
	internal static bool isCompatible;
}
