namespace Fenmerix.View.Legacy
{
	/// <summary>
	/// The global static resources of the legacy view library, which the program's
	/// GlobalStaticResources starts with the other libraries. The library builds on Uno.UI and
	/// brings no XAML of its own, so it has no default style and no resource dictionary to
	/// register.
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
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}
