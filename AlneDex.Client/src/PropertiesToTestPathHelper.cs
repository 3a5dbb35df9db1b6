/// <summary>
/// Read by other library code to detect automated test runs.
/// </summary>
class PropertiesToTestPathHelper
{
    /// <summary>
    /// Starts false, so normal path handling applies unless tests set it.
    /// </summary>
    internal static bool mUnitTest = false;
}
