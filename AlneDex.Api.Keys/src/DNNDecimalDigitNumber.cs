public class DNNDecimalDigitNumber
{
    /// <summary>
    /// One static value shared across the library; starts false.
    /// </summary>
    internal static bool flag;
}
