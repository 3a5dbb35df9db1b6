internal class RootCodeGroupDeployment
{
  /// <summary>
  /// Starts false; one value shared by all code in the AppDomain.
  /// </summary>
  internal static bool Active;
}
