using System;

namespace AlneDex.Client
{
    [AttributeUsage(AttributeTargets.Assembly)]
	public class IntegrityCheckingAttribute : Attribute
	{
        /// <summary>
        /// The defaults are read when each attribute is built, so changing DefaultText or
        /// DefaultCaption later reaches only attributes built after that.
        /// </summary>
        public string Text { get; set; } = DefaultText;
        public string Caption { get; set; } = DefaultCaption;

		public static string DefaultText = "The application was modified";
        public static string DefaultCaption = "The application was modified";
	}
}
