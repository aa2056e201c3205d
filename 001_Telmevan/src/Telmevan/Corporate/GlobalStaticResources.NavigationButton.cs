/*
 * Gives out one shared provider instance. The instance is created on the first read of Instance
 * and reused after that, and its constructor copies the enclosing class's static parse context so
 * that lookups made through it use the same context.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__82 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__82 _instance;
			private global::Windows.UI.Xaml.ResourceDictionary _NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary;

			internal static ResourceDictionarySingleton__82 Instance => _instance ?? (_instance = new ResourceDictionarySingleton__82());
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__82()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
		}
	}
}
