using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	/// <summary>
	/// Binding descriptor for AnimatedVisualPlayer. It builds on the same parent builder as
	/// Viewbox.
	/// </summary>
	internal static class MetadataBuilder_518
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.AnimatedVisualPlayer.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.AnimatedVisualPlayer, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A passed parent is filled in place and returned.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 337, typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)
				/* PARENT           */
			);


			// Inherited entries are written before the player's own.
			global::Telmevan.Corporate.MetadataBuilder_006.Build(type);

			// The activator is added only for a descriptor owned here.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_518.CreateInstance);
			}

			// Every player entry is a dependency property, so reads and writes go through the
			// property system.
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer();

	}
}
