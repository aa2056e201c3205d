namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_869
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.TheatreListViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(instance);

			if(parent==null)
			{
				instance.AddActivator(CreateInstance);
			}

			instance.AddProperty("Theatres", typeof(global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Presentation.TheatreItemViewModel>), GetTheatres, null);

			return instance;
		}

		private static object CreateInstance() => new global::Telmevan.Corporate.Presentation.TheatreListViewModel();
		private static object GetTheatres(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.TheatreListViewModel)instance).Theatres;
	}
}
