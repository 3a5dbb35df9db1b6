using System;

namespace AlneDex.Client
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ProtectEmbeddedResourcesAttribute : Attribute
    {
        /// <summary>
        /// Defaults to true, so the bare attribute turns protection on.
        /// </summary>
        public bool Enable { get; set; } = true;
    }
}
