using System.Reflection.Emit;

public class SubscribeServerIdentity
{
    /// <summary>
    /// One process-wide value for the assembly; starts false, unsynchronized across threads.
    /// </summary>
    internal static bool Flag;
}
