namespace Telmevan.Corporate
{
	/// <summary>
	/// The bindable metadata of ResponseBaseData, the base of the client's response data: its
	/// server status result, read-only to bindings (the setter is internal to the client).
	/// </summary>
	internal static class MetadataBuilder_828
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(828, typeof(global::Telmevan.Corporate.Client.ResponseBaseData));
			if (parent == null)
			{
				bindableType.AddActivator(() => new global::Telmevan.Corporate.Client.ResponseBaseData());
			}
			bindableType.AddProperty("Result", typeof(global::Telmevan.Corporate.Client.StatusResultData), (instance, precedence) => ((global::Telmevan.Corporate.Client.ResponseBaseData)instance).Result, null);
			return bindableType;
		}
	}
}
