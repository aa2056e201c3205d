namespace Telmevan.Corporate
{
	/// <summary>
	/// The generated part of App, from App.xaml: the light theme and the three merged dictionaries
	/// (Styles, Application, Controls), after the linked libraries and this assembly's own default
	/// styles and dictionaries are registered; first, the data binding gets this assembly's
	/// generated bindable metadata.
	/// </summary>
	public sealed partial class App : global::Windows.UI.Xaml.Application
	{
		private void InitializeComponent()
		{
			global::Uno.UI.DataBinding.BindableMetadata.Provider = new global::Telmevan.Corporate.BindableMetadataProvider();

			global::Telmevan.Corporate.GlobalStaticResources.Initialize();
			global::Telmevan.Corporate.GlobalStaticResources.RegisterDefaultStyles();
			global::Telmevan.Corporate.GlobalStaticResources.RegisterResourceDictionariesBySourceLocal();

			this.RequestedTheme = global::Windows.UI.Xaml.ApplicationTheme.Light;

			this.Resources.MergedDictionaries.Add(global::Telmevan.Corporate.GlobalStaticResources._Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary);
			this.Resources.MergedDictionaries.Add(global::Telmevan.Corporate.GlobalStaticResources._Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary);
			this.Resources.MergedDictionaries.Add(global::Telmevan.Corporate.GlobalStaticResources._Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary);
		}
	}
}
