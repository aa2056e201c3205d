namespace Fenmerix.View.MessageDialog.UWP
{
	/// <summary>
	/// The global static resources of the message dialog library, which the program's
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
			// The library has no XAML (its dialogs are Uno.UI content dialogs), so no default style.
		}

		public static void RegisterResourceDictionariesBySource()
		{
			// The library has no resource dictionary with a source to register.
		}
	}
}
