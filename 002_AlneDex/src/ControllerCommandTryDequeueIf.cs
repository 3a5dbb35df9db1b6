using AlneDex_Client;
using AlneDex.Engine;
using AlneDex.Engine.Commands;
using AlneDex.Engine.Commands.BaseTypes;
using AlneDex.GlueCode;
using System.Collections.Concurrent;
using System.Windows.Forms;
using AlneDex.Cpu;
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
