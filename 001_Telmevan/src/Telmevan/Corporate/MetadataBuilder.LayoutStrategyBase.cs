namespace Telmevan.Corporate
{
	/// <summary>
	/// The bindable metadata of LayoutStrategyBase, the base type that the builders of the panel
	/// strategies build on: its data context and templated parent.
	/// </summary>
	internal static class MetadataBuilder_062
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(62, typeof(global::velneNex.Fenmerix.Views.Panels.Strategies.LayoutStrategyBase));
			bindableType.AddProperty(global::velneNex.Fenmerix.Views.Panels.Strategies.LayoutStrategyBase.DataContextProperty);
			bindableType.AddProperty(global::velneNex.Fenmerix.Views.Panels.Strategies.LayoutStrategyBase.TemplatedParentProperty);
			return bindableType;
		}
	}
}
