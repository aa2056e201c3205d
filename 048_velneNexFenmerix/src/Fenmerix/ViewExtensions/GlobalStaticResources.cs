namespace Fenmerix.ViewExtensions
{
	/// <summary>
	/// Resource entry point of the view extensions library. The library holds code only: there is no
	/// style, dictionary or named resource to register or find.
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
