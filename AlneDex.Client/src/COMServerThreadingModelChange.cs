public class COMServerThreadingModelChange
{
    /// <summary>
    /// Static field, default false; one shared value for the whole AppDomain.
    /// </summary>
    internal static bool Changed;
}
