namespace Fenmerix.Feeds.Presentation.UWP
{
	/// <summary>
	/// Resource entry point of the feeds presentation library (view model builders and dynamic
	/// properties over feeds). The library holds no XAML resource of its own, so it registers no
	/// style nor dictionary, and no lookup finds anything here.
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

		public static object FindResource(string name) => null;
	}
}
