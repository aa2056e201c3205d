/*
 * Builds the binding descriptor for AsyncWebView. MetadataBuilder_005.Build runs first on the same
 * descriptor, a factory is attached only when the descriptor is created here, and fourteen
 * dependency properties are registered.
 */
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_111
	{

		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(373, typeof(Fenmerix.Web.WebView.AsyncWebView));
			// The chained call receives this descriptor, so its registrations and the ones below
			// end up on one object, which is returned to the caller.
			MetadataBuilder_005.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Every property here is registered through its DependencyProperty object, so this
			// builder supplies no accessors of its own.
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.CanOpenExternalLinksProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.OpenLinksUsingExternalBrowserProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.NavigationModeProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.IsClearingOnUnloadProperty);
			// Source, SourceHtml, SourceMessage and SourceUri are each registered separately, and
			// nothing in this builder links them.
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.SourceProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.SourceHtmlProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.SourceMessageProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.SourceUriProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.GoBackCommandProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.GoForwardCommandProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.RefreshCommandProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.CompletionCommandProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.NavigationCommandProperty);
			bindableType.AddProperty(Fenmerix.Web.WebView.AsyncWebView.ScriptNotificationCommandProperty);
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Fenmerix.Web.WebView.AsyncWebView();
		}
	}
}
