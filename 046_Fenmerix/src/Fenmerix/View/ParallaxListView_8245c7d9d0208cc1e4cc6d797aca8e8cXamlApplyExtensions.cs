namespace Fenmerix.View
{
	/// <summary>
	/// An extension class to apply instance initialization on the right instances (the generated
	/// template code of ParallaxListView).
	/// </summary>
	static class ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8cXamlApplyExtensions
	{
		/// <summary>
		/// Callback that receives the newly created element before it is put into its parent.
		/// </summary>
		public delegate void XamlApplyHandler<T>(T instance);

		/// <summary>
		/// Runs the handler on the instance and returns that same instance, so setup code can run
		/// inside an object initializer.
		/// </summary>
		public static T ParallaxListView_8245c7d9d0208cc1e4cc6d797aca8e8c_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
