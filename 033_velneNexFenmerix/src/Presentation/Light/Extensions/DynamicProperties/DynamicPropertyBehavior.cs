using System;


namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	#region enum
	/// <summary>
	/// Usage: The presence of a behavior defines that the <see cref="IDynamicProperty"/> must implement the behavior.
	/// </summary>
	[Flags]
	public enum DynamicPropertyBehavior
	{
		/// <summary>
		/// If set, no specific behavior is expected nor implemented by the <see cref="IDynamicProperty"/>.
		/// </summary>
		None = 0,
		/// <summary>
		/// If set, the <see cref="IDynamicProperty"/> must be subscribed after the view has been loaded the first time. Implies <see cref="KeepAlive"/>.
		/// </summary>
		SubscribeOnViewLoaded = 1 << 1,
		/// <summary>
		/// If set, the <see cref="IDynamicProperty"/> must be subscribed directly when the ViewModelBase have been initialized.
		/// </summary>
		KeepAlive = 1 << 2,
		/// <summary>
		/// If set, the <see cref="IDynamicProperty"/> must react on a fault status if the subscription is completed, by re-evaluating the subscription.
		/// </summary>
		ReSubscribeOnCompleted = 1 << 3,
		/// <summary>
		/// If set, the <see cref="IDynamicProperty"/> must be subscribed on GetValue (if not already subscribed).
		/// </summary>
		SubscribeOnGetValue = 1 << 4,
		/// <summary>
		/// The default behavior of a dynamic property is to subscribe it on view loaded.
		/// </summary>
		Default = SubscribeOnViewLoaded,
	}

	#endregion
}
