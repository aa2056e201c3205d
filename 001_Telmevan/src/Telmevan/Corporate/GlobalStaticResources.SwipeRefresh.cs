/*
 * Holds a lazily created singleton resource-dictionary provider whose private constructor copies
 * the shared parse context from the enclosing class.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__117 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The first access constructs and stores the instance; later accesses return that
			/// stored instance.
			/// </summary>
			internal static ResourceDictionarySingleton__117 Instance => _instance == null ? (_instance = new ResourceDictionarySingleton__117()) : _instance;
			private static ResourceDictionarySingleton__117 _instance;
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
			private ResourceDictionarySingleton__117()
			{
				__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
			}
			private global::Windows.UI.Xaml.ResourceDictionary _SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary;
		}
	}
}
