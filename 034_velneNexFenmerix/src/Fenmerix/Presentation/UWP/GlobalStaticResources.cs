namespace Fenmerix.Presentation.UWP
{
	/// <summary>
	/// Resource entry point of the presentation library (panels, page state, IfDataContext). The
	/// library registers nothing of its own: the default style of IfDataContext is part of the
	/// program's generated resources, so there is no style, dictionary or named resource here.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}

		/// <summary>
		/// No resource of this library has a name, so every lookup returns null.
		/// </summary>
		public static object FindResource(string name) => null;
	}
}
