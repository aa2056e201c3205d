/*
 * Describes MediaTransportControls for binding using dependency properties only. The BindableType
 * is created or taken from the caller, filled by MetadataBuilder_005.Build and given a factory
 * when standalone, and then 29 properties are added. Most features have an Is...Enabled flag
 * paired with a visibility flag for their control. The next-track and previous-track buttons have
 * only a visibility flag, and IsCompact, ShowAndHideAutomatically and FastPlayFallbackBehaviour
 * stand alone.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_435
	{
		/// <summary>
		/// Standalone entry: a null parent means a fresh BindableType and an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is used as it is and this constructor call is skipped; otherwise
			// the number is passed as given.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(388, typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls));
			// Runs first on the same object, so its entries are in place before the flags added
			// below.
			MetadataBuilder_005.Build(type);

			// Left to the caller when a parent is passed, so the factory for that object is the
			// caller's choice rather than one that builds MediaTransportControls.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// There are no CLR getter/setter pairs: every member is registered from its
			// DependencyProperty field, which is why this class has no private accessors.
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastRewindButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFullWindowEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsFastForwardButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsStopButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSeekBarVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPlaybackRateButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsZoomButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsVolumeEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsNextTrackButtonVisibleProperty);
			// FastPlayFallbackBehaviourProperty is neither an enable flag nor a visibility flag,
			// even though it is registered among them.
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.FastPlayFallbackBehaviourProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsPreviousTrackButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipForwardButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsSkipBackwardEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.ShowAndHideAutomaticallyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatButtonVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsRepeatEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.MediaTransportControls.IsCompactOverlayButtonVisibleProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MediaTransportControls();
		}
	}
}
