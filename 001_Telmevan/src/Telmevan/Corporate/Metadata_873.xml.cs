namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_873
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Telmevan.Corporate.Presentation.TheatreMovieShowtimesDataViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(instance);

			instance.AddProperty("_parent", typeof(global::Telmevan.Corporate.Presentation.TheatreShowtimesPageViewModel), Get_parent, null);

			return instance;
		}

		private static object Get_parent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.TheatreMovieShowtimesDataViewModel)instance)._parent;
	}
}
