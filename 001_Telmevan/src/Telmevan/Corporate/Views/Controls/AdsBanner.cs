/*
 * Shows an ad view inside a templated control and rebuilds it when the control is resized or its
 * TargetPage changes. OnApplyTemplate finds the presenter, captures a dispatcher scheduler and
 * marks the control ready. Update does nothing before that point. Update subscribes to
 * GetAndObserveViews and places each view it emits into the presenter on the dispatcher. The
 * SerialDisposable holds one subscription at a time, so a new target replaces the previous stream.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
    public class AdsBanner : Control
    {
        private const string PresenterPartName = "PART_Presenter";
        /// <summary>
        /// The default is AdTargetPage.None, and every change calls Update with the new value.
        /// </summary>
        public static readonly DependencyProperty TargetPageProperty = DependencyProperty.Register("TargetPage", typeof(AdTargetPage), typeof(AdsBanner), new PropertyMetadata(AdTargetPage.None, OnTargetPageChanged));
        /// <summary>
        /// Set only in OnApplyTemplate; it keeps Update from subscribing before _presenter and
        /// _dispatcher exist.
        /// </summary>
        private bool _isReady;
        private IScheduler _dispatcher;
        private SerialDisposable _subscription = new SerialDisposable();
        private ContentPresenter _presenter;

        public AdsBanner()
        {
            DefaultStyleKey = typeof(AdsBanner);
        }

        public Telmevan.Corporate.Business.AdTargetPage TargetPage
        {
            get { return (AdTargetPage)GetValue(TargetPageProperty); }
            set { SetValue(TargetPageProperty, value); }
        }

        private static void OnTargetPageChanged(object sender, DependencyPropertyChangedEventArgs args)
        {
            AdsBanner self = (AdsBanner)sender;
            AdTargetPage target = (AdTargetPage)args.NewValue;
            self.Update(target);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Falls back to a detached presenter when the template has no presenter part, so later
            // content assignments still succeed but show nothing.
            _presenter = (GetTemplateChild(PresenterPartName) as ContentPresenter) ?? new ContentPresenter();
            _dispatcher = this.GetDispatcherScheduler();
            _isReady = true;
            Update(TargetPage);
        }

        private void Update(Telmevan.Corporate.Business.AdTargetPage targetPage)
        {
            if (!_isReady)
            {
                return;
            }

            // Assigning to the SerialDisposable disposes the prior subscription, so views built
            // for an old target stop arriving.
            _subscription.Disposable = GetAndObserveViews(targetPage)
                .ObserveOn(_dispatcher)
                .Subscribe(view =>
                {
                    _presenter.Content = view;
                },
                e => this.Log().Error("Failed to get the view for ads", e),
                () => { });
        }

        private IObservable<FrameworkElement> GetAndObserveViews(AdTargetPage targetPage)
        {
            // Emits once at start and once per size change. Throttle waits for 0.3 s of quiet and
            // Delay adds another 0.3 s, so a resize burst ending at time t yields one view near
            // t+0.6 s. Results return to the dispatcher before the size is read, and a size that
            // is zero in both dimensions is skipped.
            return this.ObserveSizeChanged()
                .SelectUnit()
                .StartWithUnit(_dispatcher)
                .Throttle(TimeSpan.FromSeconds(0.3f), Schedulers.Default)
                .Delay(TimeSpan.FromSeconds(0.3f), Schedulers.Default)
                .ObserveOn(_dispatcher)
                .Where(_ => ActualHeight > 0 || ActualWidth > 0)
                .Select(_ =>
                {
                    return CreateAdPresenter(targetPage);
                });
        }

        private FrameworkElement CreateAdPresenter(AdTargetPage targetPage)
        {
            // The service is resolved every time a view is built, and the new presenter takes the
            // control's current size.
            var googleAdsService = this.FindServiceLocator().GetInstance<IGoogleAdsService>();
            return new AdPresenter()
            {
                AdUnitId = googleAdsService.GetAdUnitCode(targetPage),
                Height = ActualHeight,
                Width = ActualWidth
            };
        }
    }

}
