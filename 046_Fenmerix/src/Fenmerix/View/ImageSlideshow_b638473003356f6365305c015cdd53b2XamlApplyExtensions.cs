namespace Fenmerix.View
{
	/// <summary>
	/// An extension class to apply instance initialization on the right instances (the generated
	/// template code of ImageSlideshow).
	/// </summary>
	static class ImageSlideshow_b638473003356f6365305c015cdd53b2XamlApplyExtensions
	{
		/// <summary>
		/// Callback that receives the newly created element before it is put into its parent.
		/// </summary>
		public delegate void XamlApplyHandler<T>(T instance);

		/// <summary>
		/// Runs the handler on the instance and returns that same instance, so setup code can run
		/// inside an object initializer.
		/// </summary>
		public static T ImageSlideshow_b638473003356f6365305c015cdd53b2_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
