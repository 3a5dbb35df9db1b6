internal class MachineChannelScheme
{
    /// <summary>
    /// Defaults to false until some caller sets it; shared program-wide.
    /// </summary>
    internal static bool Enabled;
}
