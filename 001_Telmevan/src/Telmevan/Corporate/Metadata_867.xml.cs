namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_867
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Telmevan.Corporate.Presentation.MenuPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(instance);

			instance.AddProperty("Theatre", typeof(global::Telmevan.Corporate.Business.Theatre), GetTheatre, null);
			instance.AddProperty("Menu", typeof(global::Telmevan.Corporate.Business.Menu), GetMenu, null);

			return instance;
		}

		private static object GetTheatre(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.MenuPageViewModel)instance).Theatre;
		private static object GetMenu(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.MenuPageViewModel)instance).Menu;
	}
}
