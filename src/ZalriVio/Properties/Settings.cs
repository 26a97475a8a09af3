using System.CodeDom.Compiler;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace ZalriVio.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());
        }

		public static Settings Default
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
                return defaultInstance;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Settings()
		{
		}
	}
}
