namespace AlneDex.Client
{
	public class ThreadTransferSendGetSymWriter
	{
		/// <summary>
		/// Process-wide flag, false until set; every caller shares this one value.
		/// </summary>
		internal static bool Value;
	}
}
