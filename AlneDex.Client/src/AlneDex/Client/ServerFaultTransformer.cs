using System.Web.Services.Protocols;

namespace AlneDex.Client
{
  /// <summary>
  /// Holds only a process-wide switch; no per-instance state exists.
  /// </summary>
  public class ServerFaultTransformer
  {
    /// <summary>
    /// Static, so every caller shares one value; defaults to false.
    /// </summary>
    internal static bool isEnabled;
  }
}
