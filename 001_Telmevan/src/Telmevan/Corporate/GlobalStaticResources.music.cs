/*
 * Builds the application's root resource dictionary on first read and caches it in a private
 * field, merging four other dictionaries into it. The property getter is the only construction
 * path, and the interface method returns that same property, so every later request gets the
 * cached instance.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__0 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private global::Windows.UI.Xaml.ResourceDictionary __Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary;

			internal global::Windows.UI.Xaml.ResourceDictionary _Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary
			{
				get
				{
					if(__Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary == null)
					{
						var localTargetnvasjh = this;
						// Created in parsing state, which the CreationComplete call below closes
						// after the merges and Source are set.
						var rootnvasjh = new global::Windows.UI.Xaml.ResourceDictionary() { IsParsing = true };
						rootnvasjh.MergedDictionaries.Add(Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						rootnvasjh.MergedDictionaries.Add(Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary);
						rootnvasjh.MergedDictionaries.Add(Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary);
						rootnvasjh.MergedDictionaries.Add(SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary);
						// Cached before Source and CreationComplete run, so a read of the property
						// during those calls returns this instance rather than building another.
						localTargetnvasjh.__Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary = rootnvasjh;
						__Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/_Application.xaml");
						__Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary.CreationComplete();
					}
					return __Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary;
				}
			}

			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => _Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary;
		}
	}
}
