/*
 * Gives AsyncWebView two static factories, one for observed network availability and one for the
 * embedded browser service, which resolve from the container only when invoked.
 */
using System;

namespace Fenmerix.Modules.AsyncWebView
{
	[Base.Module(Phase = "ApplicationView")]
	public static class AsyncWebView
	{
		public static void Initialize(velneNex.Fenmerix.Patterns.IoC.Container container)
		{
			Web.WebView.AsyncWebView.IsNetworkAvailableSourceProvider = () => container.Resolve<global::Fenmerix.Environment.Network.INetworkService>().GetAndObserveIsNetworkAvailable();
			Web.WebView.AsyncWebView.EmbeddedBrowserService = () => container.Resolve<Web.Browser.IEmbeddedBrowserService>();
		}
	}
}
