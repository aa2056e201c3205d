/*
 * Describes MediaElement for data binding. After MetadataBuilder_006.Build has run on the same
 * BindableType, it adds a factory when built standalone and two CLR properties wired to the
 * private accessors below. A long run of dependency properties follows, covering source, playback
 * state, audio, stereo 3D video, stretch and transport controls. Markers is read-only here, while
 * TransportControls can be both read and written.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_432
	{
		/// <summary>
		/// Entry point for describing MediaElement on its own: a null parent means a new type
		/// object and an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the caller's object is filled instead and this new BindableType is
			// never created.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(368, typeof(global::Windows.UI.Xaml.Controls.MediaElement));
			// Passes the same object along, so the base members land on it before MediaElement's
			// own entries.
			MetadataBuilder_006.Build(type);

			// The factory is added only for a standalone build; a caller passing in its own object
			// keeps the factory it chooses.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Markers has no setter, so a binding can read the TimelineMarkerCollection object but
			// cannot replace it.
			type.AddProperty("Markers", typeof(global::Windows.UI.Xaml.Media.TimelineMarkerCollection),
				GetMarkers, null);
			// TransportControls gets both accessors, so a binding can put a different
			// MediaTransportControls instance in place.
			type.AddProperty("TransportControls", typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls),
				GetTransportControls, SetTransportControls);
			// The remaining members are dependency properties, passed as their DependencyProperty
			// fields instead of getter/setter pairs.
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressOffsetProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.SourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoPackingModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoRenderModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.ActualStereo3DVideoPackingModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioCategoryProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioDeviceTypeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamCountProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamIndexProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AutoPlayProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.BalanceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.BufferingProgressProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.CanPauseProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.CanSeekProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.CurrentStateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.DefaultPlaybackRateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.VolumeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsAudioOnlyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsLoopingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsMutedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsStereo3DVideoProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.NaturalDurationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PlayToSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PlaybackRateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PositionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PosterSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.ProtectionManagerProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.RealTimePlaybackProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsFullWindowProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PlayToPreferredSourceUriProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.StretchProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AreTransportControlsEnabledProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaElement();
		}

		/// <summary>
		/// Casts the instance to MediaElement, which throws InvalidCastException for any other
		/// object, and returns the collection; the precedence argument is ignored.
		/// </summary>
		private static object GetMarkers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).Markers;
		}

		private static object GetTransportControls(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.MediaElement)instance).TransportControls;
		}

		/// <summary>
		/// There is no null check here: casting null to a class type yields null, so a null value
		/// is passed straight to the property, while an object of any other type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetTransportControls(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.MediaElement)instance).TransportControls = (global::Windows.UI.Xaml.Controls.MediaTransportControls)value;
		}
	}
}
