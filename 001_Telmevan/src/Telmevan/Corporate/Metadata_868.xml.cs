namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_868
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel));

			global::Telmevan.Corporate.MetadataBuilder_018.Build(instance);

			instance.AddProperty("ModalPromptModel", typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Presentation.ModalPromptItemViewModel>), GetModalPromptModel, null);
			instance.AddProperty("ShowModalPrompt", typeof(global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool>), GetShowModalPrompt, null);
			instance.AddProperty("TheatreListItems", typeof(global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Presentation.TheatreListItemAccViewModel[]>), GetTheatreListItems, null);
			instance.AddProperty("FilteredTheatreListItems", typeof(global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Presentation.TheatreListItemAccViewModel>), GetFilteredTheatreListItems, null);

			return instance;
		}

		private static object GetModalPromptModel(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)instance).ModalPromptModel;
		private static object GetShowModalPrompt(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)instance).ShowModalPrompt;
		private static object GetTheatreListItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)instance).TheatreListItems;
		private static object GetFilteredTheatreListItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel)instance).FilteredTheatreListItems;
	}
}
