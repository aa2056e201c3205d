/*
 * Describes MediaPlayerElement for binding. The BindableType first goes through
 * MetadataBuilder_005.Build, then gets a factory when built standalone. A readable and writable
 * TransportControls is wired to the accessors below. Seven dependency properties cover source,
 * poster, auto-play, full-window, player, transport-control enabling and stretch.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_433
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(367, typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement));
			MetadataBuilder_005.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Both accessors are supplied, so TransportControls is the only CLR member here that a
			// binding can set.
			type.AddProperty("TransportControls", typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls),
				GetTransportControls, SetTransportControls);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.SourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.PosterSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AutoPlayProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.IsFullWindowProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.MediaPlayerProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.StretchProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaPlayerElement();
		}

		/// <summary>
		/// Casts the instance to MediaPlayerElement, which throws InvalidCastException for any
		/// other object; the precedence argument is unused.
		/// </summary>
		private static object GetTransportControls(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls;
		}

		/// <summary>
		/// There is no null check: null casts to null and is handed to the property as it is, while
		/// an object of another type throws InvalidCastException.
		/// </summary>
		private static void SetTransportControls(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls = (global::Windows.UI.Xaml.Controls.MediaTransportControls)value;
		}
	}
}
