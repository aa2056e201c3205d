/*
 * Hosts an Android banner ad that is created only when the control is natively loaded and AdUnitId
 * is non-empty. Both loading and id changes go through UpdateAd, which builds a new AdView, sets
 * it as Content and loads one request; unloading clears Content and the flags so the next load
 * fetches a fresh banner.
 */
using System;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI;
using Uno.Extensions;
using Android.Gms.Ads;
using Android.App;
using Android.Views;
using Android.Runtime;
using Android.Widget;
using velneNex.Fenmerix.Extensions;
using CommonServiceLocator;

namespace Telmevan.Corporate.Views.Controls
{
	public class AdPresenter : ContentControl
	{
		public AdPresenter()
		{
		}

		public AdPresenter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		#region AdUnitId

		public static readonly DependencyProperty AdUnitIdProperty =
			DependencyProperty.Register(nameof(AdUnitId), typeof(string), typeof(AdPresenter), new PropertyMetadata(string.Empty, (s, e) => (s as AdPresenter)?.OnAdUnitIDChanged(e)));

		public string AdUnitId
		{
			get => (string)GetValue(AdUnitIdProperty);
			set => SetValue(AdUnitIdProperty, value);
		}

		private void OnAdUnitIDChanged(DependencyPropertyChangedEventArgs e)
		{
			UpdateAd();
		}

		#endregion

		bool _adFetched;
		bool _isReady;
		AdView _bannerView;

		// This method is used to create and fetch ads
		// with the Google Ads library.
		private void CreateAndFetchAdPartial()
		{
			// Keeps focus from entering the ad's child views.
			this.DescendantFocusability = DescendantFocusability.BlockDescendants;
			_bannerView = new AdView(ContextHelper.Current);
			_bannerView.AdSize = new AdSize(320, 50);
			_bannerView.AdUnitId = AdUnitId;

            this.Content = _bannerView;

            AdRequest adRequest = new AdRequest.Builder().Build();
            _bannerView.LoadAd(adRequest);

            _adFetched = true;
		}

		protected override void OnNativeLoaded()
		{
			base.OnNativeLoaded();

			_isReady = true;
			UpdateAd();
		}

		protected override void OnNativeUnloaded()
		{
			base.OnNativeUnloaded();

			if (_bannerView != null)
			{
				// The old banner is hidden here; the next load builds a new AdView.
				_bannerView.Alpha = 0;
			}
			this.Content = null;
			_isReady = false;
			_adFetched = false;
		}

		private void UpdateAd()
		{
			// An id set before load waits for OnNativeLoaded; an id changed after a fetch has no
			// effect until the control unloads and loads again.
			if (_isReady && AdUnitId.HasValue() && !_adFetched)
			{
				CreateAndFetchAdPartial();
			}
		}
	}
}
