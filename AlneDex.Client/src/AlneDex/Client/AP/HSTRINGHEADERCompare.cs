namespace AlneDex.Client.AP
{
    using System.Resources;
    using System.Windows.Forms;

    public class HSTRINGHEADERCompare
    {
        /// <summary>
        /// Static, so one value per AppDomain; false until set.
        /// </summary>
        internal static bool flag;
    }
}
