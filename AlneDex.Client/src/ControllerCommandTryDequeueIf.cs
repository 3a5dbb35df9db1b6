using AlneDex.Client;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Security;

/// <summary>
/// Process-wide static flag; one value is shared by every caller in this program.
/// </summary>
public class ControllerCommandTryDequeueIf
{
    /// <summary>
    /// Starts false; writes and reads are not synchronized here.
    /// </summary>
    internal static bool Flag = false;
}
