namespace FenmerixApp.Modules.Views
{
	/// <summary>
	/// The global static resources of the view modules library, which the program's
	/// GlobalStaticResources starts with the other libraries.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;

		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;

				global::Uno.UI.GlobalStaticResources.Initialize();
			}
		}

		public static void RegisterDefaultStyles()
		{
			// The library's only XAML, the diagnostics pages, keep their styles as page resources: no default style.
		}

		public static void RegisterResourceDictionariesBySource()
		{
			// The library has no resource dictionary with a source to register.
		}
	}
}
