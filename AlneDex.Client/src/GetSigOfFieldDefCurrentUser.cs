using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.IO.Compression;

public class GetSigOfFieldDefCurrentUser {
	/// <summary>
	/// Defaults to false; one value shared by all code in the process.
	/// </summary>
	internal static bool flag;
}
