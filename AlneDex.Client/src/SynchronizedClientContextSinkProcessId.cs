#region Using Directives

using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Security.Principal;

#endregion

/// <summary>
/// Holds no instance state; only its static flag is used.
/// </summary>
public class SynchronizedClientContextSinkProcessId
{
    /// <summary>
    /// Static, so one value per application domain, false until set.
    /// </summary>
    internal static bool Flag;
}
