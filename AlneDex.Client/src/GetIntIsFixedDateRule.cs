public class GetIntIsFixedDateRule
{
    /// <summary>
    /// Static default is false until something in the assembly sets it.
    /// </summary>
    internal static bool isFixed;
}
