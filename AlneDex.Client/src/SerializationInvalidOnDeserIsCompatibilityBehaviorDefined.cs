public class SerializationInvalidOnDeserIsCompatibilityBehaviorDefined
{
	/// <summary>
	/// Starts false and holds one value shared across the app domain.
	/// </summary>
	internal static bool IsDefined;
}
