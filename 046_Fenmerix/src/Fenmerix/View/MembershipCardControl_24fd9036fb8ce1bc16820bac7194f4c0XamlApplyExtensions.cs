namespace Fenmerix.View
{
	/// <summary>
	/// An extension class to apply instance initialization on the right instances (the generated
	/// template code of MembershipCardControl).
	/// </summary>
	static class MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0XamlApplyExtensions
	{
		/// <summary>
		/// Callback that receives the newly created element before it is put into its parent.
		/// </summary>
		public delegate void XamlApplyHandler<T>(T instance);

		/// <summary>
		/// Runs the handler on the instance and returns that same instance, so setup code can run
		/// inside an object initializer.
		/// </summary>
		public static T MembershipCardControl_24fd9036fb8ce1bc16820bac7194f4c0_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
