namespace Telmevan.Corporate
{
	/// <summary>
	/// The bindable metadata of WindowLayout, the base type that the extended splash screen's
	/// window layout builds on: the members of its base, LayoutBase.
	/// </summary>
	internal static class MetadataBuilder_034
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(34, typeof(global::Fenmerix.View.Layouts.WindowLayout));
			MetadataBuilder_026.Build(bindableType);
			return bindableType;
		}
	}
}
