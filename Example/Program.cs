/*
 * Passes an optional key from the command line to Api and prints what Api reports about the
 * licence, the user, the expiry date and the hardware id. It then reads this assembly's own
 * attributes by reflection and prints each one with its settings.
 */
using System;
using System.Linq;
using System.Reflection;
using AlneDex.Client;

[assembly: EmbedFile("data/readme.txt", "readme.txt")]
[assembly: EmbedFile("data/settings.xml", "config/settings.xml")]
[assembly: IntegrityChecking(Text = "This copy was changed after it was protected")]
[assembly: ObfuscateNamespaces]
[assembly: ProtectEmbeddedResources(Enable = false)]

namespace AlneDex.Client.Example
{
	/// <summary>
	/// Asks the licence API about the key given on the command line, then lists the protection
	/// attributes of this assembly as the protection tool reads them.
	/// </summary>
	internal static class Program
	{
		private static void Main(string[] args)
		{
			// With no argument the key is an empty string rather than null.
			Api.PutKey(args.Length > 0 ? args[0] : string.Empty);
			int state = Api.GetLicenseState();
			Console.WriteLine("Licence state: {0} (valid: {1})", state, state == Api.LicenseKeyState.Valid);
			Console.WriteLine("Code protected: {0}", Api.IsCodeProtected());
			Console.WriteLine("User: {0}", Api.GetUserName() ?? "(none)");
			DateTime? expires = Api.GetExpirationDate();
			Console.WriteLine("Expires: {0}", expires.HasValue ? expires.Value.ToShortDateString() : "no expiration date");
			Console.WriteLine("Hardware id: {0}", Api.GetCurrentMachineHardwareId(Api.Hardware.HDD | Api.Hardware.CPU) ?? "(none)");

			// Filtering by Api's namespace keeps only the attributes declared alongside Api and
			// skips attributes from any other namespace.
			foreach (Attribute attribute in typeof(Program).Assembly.GetCustomAttributes().Where(a => a.GetType().Namespace == typeof(Api).Namespace))
			{
				// Properties declared on Attribute itself, such as TypeId, are left out, so a line
				// prints only the attribute's own settings, such as Enable = False for
				// ProtectEmbeddedResources.
				var values = attribute.GetType().GetProperties().Where(p => p.DeclaringType != typeof(Attribute)).Select(p => p.Name + " = " + p.GetValue(attribute));
				Console.WriteLine("[{0}] {1}", attribute.GetType().Name, string.Join(", ", values));
			}
		}
	}
}
