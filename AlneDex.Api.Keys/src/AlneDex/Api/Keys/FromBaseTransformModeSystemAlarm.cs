namespace AlneDex.Api.Keys
{
	using AlneDex.Api;
	using AlneDex.Client;
	using System.Runtime.CompilerServices;

	internal class FromBaseTransformModeSystemAlarm
	{
		/// <summary>
		/// Static field shared process-wide; starts false and has no synchronization.
		/// </summary>
		internal static bool flag;
	}
}
