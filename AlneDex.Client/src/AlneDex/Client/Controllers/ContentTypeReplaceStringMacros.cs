namespace AlneDex.Client.Controllers {
	/// <summary>
	/// Holds a single process-wide switch shared by all readers and writers.
	/// </summary>
	public class ContentTypeReplaceStringMacros {
		#region Feature
		/// <summary>
		/// Unsynchronized static field; stays false until other code sets it.
		/// </summary>
		internal static bool isEnabled = false; // default false
		#endregion
	}
}
