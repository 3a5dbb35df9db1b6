using System;

namespace AlneDex.Client
{
	/// <summary>
	/// Applies at assembly, module or single type level; Enable = false can switch a type off.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Interface | AttributeTargets.Struct |  AttributeTargets.Class | AttributeTargets.Enum)]
	public class ObfuscateNamespacesAttribute : Attribute
	{
        public bool Enable { get; set; } = true;
	}
}
