namespace Fenmerix.Web.WebView.UWP
{
	/// <summary>
	/// The global static resources of the web view library, which the program's
	/// GlobalStaticResources starts with the other libraries: the default style of AsyncWebView
	/// (AsyncWebView_RD.xaml), whose template the __Resources builder makes.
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
			global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Fenmerix.Web.WebView.AsyncWebView), CreateAsyncWebViewStyle, false);
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}

		private static global::Windows.UI.Xaml.Style CreateAsyncWebViewStyle()
		{
			var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.Web.WebView.AsyncWebView));
			style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Fenmerix.Web.WebView.UWP.__Resources._AsyncWebView_056b8ee93424ab97d278bcb41ff19736_AsyncWebViewRDSC0().Build()))));

			return style;
		}
	}
}
