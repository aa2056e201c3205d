/// <summary>
/// An extension class to apply instance initialization on the right instances (the generated
/// template code of ImageSlideshow, in the global namespace where that code names it).
/// </summary>
static class ImageSlideshow_0c0f4d70d194c874218684d56ea36939XamlApplyExtensions
{
	/// <summary>
	/// Callback that receives the newly created element before it is put into its parent.
	/// </summary>
	public delegate void XamlApplyHandler<T>(T instance);

	/// <summary>
	/// Runs the handler on the instance and returns that same instance, so setup code can run
	/// inside an object initializer.
	/// </summary>
	public static T ImageSlideshow_0c0f4d70d194c874218684d56ea36939_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
	{
		handler(instance);
		return instance;
	}
}
