namespace Fenmerix.View.Lottie
{
	/// <summary>
	/// The global static resources of the Lottie view library, which the program's
	/// GlobalStaticResources starts with the other libraries. The library builds on Uno's Lottie
	/// support and brings no XAML of its own, so it has no default style and no resource
	/// dictionary to register.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;

		public static void Initialize()
		{
			if (!_initialized)
			{
				_initialized = true;

				global::Uno.UI.Lottie.GlobalStaticResources.Initialize();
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

namespace Fenmerix.Query.UWP
{
	/// <summary>
	/// The global static resources of the query library, which the program's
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
