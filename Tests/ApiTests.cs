/*
 * One test checks that Api, when the code is not protected, reports an invalid licence and null
 * for every detail. The other test checks that the assembly attributes above read back with their
 * declared values. It also shows that IntegrityCheckingAttribute takes its Text and Caption from
 * static defaults when an instance is built, so each reflection read sees the defaults current at
 * that moment.
 */
using System;
using System.Linq;
using System.Reflection;
using AlneDex.Client;
using Xunit;

[assembly: EmbedFile("data/a.txt", "a.txt")]
[assembly: EmbedFile("data/b.txt", "sub/b.txt")]
[assembly: IntegrityChecking]
[assembly: ObfuscateNamespaces]
[assembly: ProtectEmbeddedResources]

namespace AlneDex.Client.Tests
{
	public class ApiTests
	{
		private static readonly Assembly Self = typeof(ApiTests).Assembly;

		[Fact]
		public void UnprotectedApiAnswersNoLicence()
		{
			Api.PutKey("any key");

			Assert.Equal(Api.LicenseKeyState.Invalid, Api.GetLicenseState());
			Assert.False(Api.IsCodeProtected());
			Assert.Null(Api.GetUserName());
			Assert.Null(Api.GetExpirationDate());
			Assert.Null(Api.GetCurrentMachineHardwareId(Api.Hardware.HDD | Api.Hardware.CPU));
		}

		[Fact]
		public void ProtectionAttributesAreReadBackFromTheAssembly()
		{
			// Sorting by SourcePath makes the comparison independent of the order in which
			// reflection returns the attributes, since that order is not guaranteed.
			var files = Self.GetCustomAttributes<EmbedFileAttribute>().OrderBy(f => f.SourcePath).ToArray();
			Assert.Equal(new[] { "data/a.txt", "data/b.txt" }, files.Select(f => f.SourcePath));
			Assert.Equal(new[] { "a.txt", "sub/b.txt" }, files.Select(f => f.RuntimePath));
			Assert.True(Self.GetCustomAttribute<ObfuscateNamespacesAttribute>().Enable);
			Assert.True(Self.GetCustomAttribute<ProtectEmbeddedResourcesAttribute>().Enable);

			var before = Self.GetCustomAttribute<IntegrityCheckingAttribute>();
			// The defaults are saved so that the finally block can restore them, because other
			// tests in the same process would otherwise see the changed values.
			string text = IntegrityCheckingAttribute.DefaultText, caption = IntegrityCheckingAttribute.DefaultCaption;
			try
			{
				IntegrityCheckingAttribute.DefaultText = "changed text";
				IntegrityCheckingAttribute.DefaultCaption = "changed caption";
				var after = Self.GetCustomAttribute<IntegrityCheckingAttribute>();
				Assert.Equal(text, before.Text);
				Assert.Equal(caption, before.Caption);
				Assert.Equal("changed text", after.Text);
				Assert.Equal("changed caption", after.Caption);
			}
			finally
			{
				IntegrityCheckingAttribute.DefaultText = text;
				IntegrityCheckingAttribute.DefaultCaption = caption;
			}
		}
	}
}
