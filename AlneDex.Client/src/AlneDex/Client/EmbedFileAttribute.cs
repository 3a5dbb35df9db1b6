using System;

namespace AlneDex.Client
{
    /// <summary>
    /// AllowMultiple lets one assembly embed several files, one attribute per file.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class EmbedFileAttribute : Attribute
    {
        public string SourcePath { get; set; }
        public string RuntimePath { get; set; }

        /// <summary>
        /// Both paths are stored exactly as given, with no checks.
        /// </summary>
        public EmbedFileAttribute(string SourcePath, string RuntimePath)
        {
            this.SourcePath = SourcePath;
            this.RuntimePath = RuntimePath;
        }
    }
}
