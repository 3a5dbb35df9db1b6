/// <summary>
/// Holds only a shared static flag; no instances carry state.
/// </summary>
public class StableInfrastructure
{
    /// <summary>
    /// Static, so every reader and writer shares one value.
    /// </summary>
    internal static bool Flag;
}
