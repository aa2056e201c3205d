namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_870
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.RecentlyWatchedViewModel));

			global::Telmevan.Corporate.MetadataBuilder_871.Build(instance);

			instance.AddProperty("Parent", typeof(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase), GetParent, null);

			return instance;
		}

		private static object GetParent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.RecentlyWatchedViewModel)instance).Parent;
	}
}
