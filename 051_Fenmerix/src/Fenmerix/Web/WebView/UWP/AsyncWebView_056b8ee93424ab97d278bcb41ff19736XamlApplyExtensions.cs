namespace Fenmerix.Web.WebView.UWP
{
	/// <summary>
	/// An extension class to apply instance initialization on the right instances.
	/// </summary>
	static class AsyncWebView_056b8ee93424ab97d278bcb41ff19736XamlApplyExtensions
	{
		/// <summary>
		/// Callback that receives the newly created element before it is put into its parent.
		/// </summary>
		public delegate void XamlApplyHandler<T>(T instance);

		/// <summary>
		/// Runs the handler on the instance and returns that same instance, so setup code can run
		/// inside an object initializer.
		/// </summary>
		public static T AsyncWebView_056b8ee93424ab97d278bcb41ff19736_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
