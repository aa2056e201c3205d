/*
 * Hosts the app on Android, handling platform callbacks and lifecycle events. On creation it
 * initializes Xamarin.Essentials and starts loading an interstitial ad; the nested listener shows
 * the ad once it has loaded. On each resume it tells Config to collect lifecycle data, and on
 * pause to stop. On resume it may also schedule a dispatcher task that hides the soft keyboard
 * when the active view model is the tickets page.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using ApplicationFramework.Contracts;
using ApplicationFramework.Services;
using Telmevan.Corporate.Business;
using CommonServiceLocator;
using Com.Adobe.Mobile;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Org.Json;
using System;
using System.Reactive.Concurrency;
using System.Threading.Tasks;
using Fenmerix;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Navigation.Presentation;
using Uno.UI;

namespace Telmevan.Corporate
{
	/// <summary>
	/// AllConfigChanges keeps rotation from recreating the activity. The filter lets browsable
	/// "telmevan:" links open it.
	/// </summary>
	[global::Android.App.Activity(
		MainLauncher = true,
		ConfigurationChanges = global::Uno.UI.ActivityHelper.AllConfigChanges,
		WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
	[global::Android.App.IntentFilter(new[] { Android.Content.Intent.ActionView }, Categories = new[] { Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault }, DataScheme = "telmevan")]
	public class MainActivity : global::Windows.UI.Xaml.ApplicationActivity
	{
        // Kept in a field so the listener can reach the same ad instance when loading finishes.
        private InterstitialAd _interstitialAd;


        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            Xamarin.Essentials.Platform.Init(this, bundle);

            ShowInterstitialAd();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Forwarded so that permission requests made through Xamarin.Essentials can complete;
            // the base handler runs afterwards.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }


        public void ShowInterstitialAd()
        {
            _interstitialAd = new InterstitialAd(ContextHelper.Current);

            // The ad unit comes from the ads service for the AdTargetPage.X1 target, chosen
            // through the language provider.
            _interstitialAd.AdUnitId = GoogleAdsService.GetOrCreate(()=>LanguageProvider.Instance).GetAdUnitCode(AdTargetPage.X1);
            _interstitialAd.AdListener = new InterstitialAdListenerImpl(this);

            AdRequest request = new AdRequest.Builder().Build();

            // Loading runs asynchronously; showing happens later in
            // InterstitialAdListenerImpl.OnAdLoaded.
            _interstitialAd.LoadAd(request);
        }

        protected override void OnResume()
        {
            base.OnResume();
            var navigationController = ServiceLocator.Current.GetInstance<IMultiNavigationController>();
            // With no navigation controller, the keyboard step is skipped, but lifecycle
            // collection still runs.
            if (navigationController != null)
            {
                CloseInput(navigationController);
            }
            Config.CollectLifecycleData(this);
		}

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // Replacing Intent means later reads see the newest launch intent, such as a
            // "telmevan:" link, and not the one that first created the activity.
            Intent = intent;
        }

        private void CloseInput(IMultiNavigationController navigationController)
        {
            // Runs on the scheduler registered as "DispatcherNormal", so the await and the
            // keyboard call happen there, not inside OnResume.
            ServiceLocator.Current.GetInstance<IScheduler>("DispatcherNormal")
                .ScheduleTask(async (ct, scheduler) =>
                {
                    // The feed yields a Type, which is compared against the tickets page view
                    // model type.
                    var activeViewModel = await this.Feeds().FromObservable(() => navigationController.GetAndObserveActiveViewModel(), "ActiveViewModel").ToTask(ct);
                    if (activeViewModel == typeof(Presentation.TicketsPageViewModel))
                    {
                        // Waits 500 ms before hiding the input pane; the cancellation token can
                        // end the wait early, so the pane then stays shown.
                        await Task.Delay(TimeSpan.FromMilliseconds(500), ct);
                        global::Windows.UI.ViewManagement.InputPane.GetForCurrentView().TryHide();
                    }
                });
        }
        protected override void OnPause()
        {
            base.OnPause();
            Config.PauseCollectingLifecycleData();
        }

        private class InterstitialAdListenerImpl : AdListener
        {
            private readonly MainActivity _mainActivity;

            public InterstitialAdListenerImpl(MainActivity mainActivity)
            {
                _mainActivity = mainActivity;
            }

            public override void OnAdLoaded()
            {
                base.OnAdLoaded();
                // IsLoaded is checked again before Show is called.
                if (_mainActivity._interstitialAd.IsLoaded)
                {
                    _mainActivity._interstitialAd.Show();
                }
            }
        }
    }
}
