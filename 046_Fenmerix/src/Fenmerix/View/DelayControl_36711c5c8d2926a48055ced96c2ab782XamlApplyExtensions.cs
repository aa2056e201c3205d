namespace Fenmerix.View
{
	/// <summary>
	/// An extension class to apply instance initialization on the right instances (the generated
	/// template code of DelayControl).
	/// </summary>
	static class DelayControl_36711c5c8d2926a48055ced96c2ab782XamlApplyExtensions
	{
		/// <summary>
		/// Callback that receives the newly created element before it is put into its parent.
		/// </summary>
		public delegate void XamlApplyHandler<T>(T instance);

		/// <summary>
		/// Runs the handler on the instance and returns that same instance, so setup code can run
		/// inside an object initializer.
		/// </summary>
		public static T DelayControl_36711c5c8d2926a48055ced96c2ab782_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
