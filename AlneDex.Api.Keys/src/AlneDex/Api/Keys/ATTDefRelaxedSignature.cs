namespace AlneDex.Api.Keys
{
	internal class ATTDefRelaxedSignature
	{
		/// <summary>
		/// Static, so one value is shared process-wide; defaults to false until set.
		/// </summary>
		internal static bool IsEnabled;
	}
}
