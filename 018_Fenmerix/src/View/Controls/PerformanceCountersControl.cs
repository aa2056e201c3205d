/*
 * Shows live diagnostic counters as text inside a templated control. Once the template parts are
 * found and IsActive is true, each display line subscribes to one or two counters from
 * Performance.Service. It combines their latest values and writes "name: value" into its TextBlock
 * through the dispatcher scheduler. The subscriptions for one active period are gathered in a
 * CompositeDisposable and handed to a SerialDisposable, so switching IsActive off, or replacing
 * that set, disposes the previous subscriptions. OnApplyTemplate must run before any tracking
 * starts.
 */
using System;
using System.Linq;
using Windows.UI.Xaml;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Services.Diagnostics;
using velneNex.Fenmerix.Views.Extensions;

namespace Fenmerix.View.Controls
{
	public class PerformanceCountersControl : Control
	{
		#region Dependency properties

		public bool IsActive
		{
			get => (bool)GetValue(IsActiveProperty);
			set => SetValue(IsActiveProperty, value);
		}

		/// <summary>
		/// The change callback sends every IsActive change to OnIsActiveChanged, which does nothing
		/// until the template has been applied.
		/// </summary>
		public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(
				nameof(IsActive), typeof(bool), typeof(PerformanceCountersControl), new PropertyMetadata(default(bool), (d, e) => ((PerformanceCountersControl)d).OnIsActiveChanged()));

		#endregion
		/// <summary>
		/// Holds the current active period's subscriptions; assigning a new set, or null, disposes
		/// the one held before.
		/// </summary>
		private readonly SerialDisposable _subscriptions = new SerialDisposable();
		private readonly IScheduler _dispatcher;
		private CompositeDisposable _isActiveSubscriptions;

		public PerformanceCountersControl()
		{
			DefaultStyleKey = typeof(PerformanceCountersControl);
			// Captured once so that every TextBlock update is observed on this control's
			// dispatcher scheduler.
			_dispatcher = this.GetDispatcherScheduler();
		}

		private bool _isViewReady;

		private TextBlock _awrCounter;
		private TextBlock _wrCounter;
		private TextBlock _wreCounter;
		private TextBlock _avmCounter;
		private TextBlock _uvmCounter;
		private TextBlock _dpbeCounter;
		private TextBlock _afsCounter;
		private TextBlock _aifsCounter;
		private TextBlock _tfCounter;
		private TextBlock _itfCounter;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			_awrCounter = (TextBlock)GetTemplateChild("PART_AWRCounter");
			_wrCounter = (TextBlock)GetTemplateChild("PART_WRCounter");
			_wreCounter = (TextBlock)GetTemplateChild("PART_WRECounter");
			_avmCounter = (TextBlock)GetTemplateChild("PART_AVMCounter");
			_uvmCounter = (TextBlock)GetTemplateChild("PART_UVMCounter");
			_dpbeCounter = (TextBlock)GetTemplateChild("PART_DPBECounter");
			_afsCounter = (TextBlock)GetTemplateChild("PART_AFSCounter");
			_aifsCounter = (TextBlock)GetTemplateChild("PART_AIFSCounter");
			_tfCounter = (TextBlock)GetTemplateChild("PART_TFCounter");
			_itfCounter = (TextBlock)GetTemplateChild("PART_ITFCounter");

			// Setting the flag and then calling OnIsActiveChanged applies an IsActive value that
			// was set before the template parts existed.
			_isViewReady = true;
			OnIsActiveChanged();
		}

		private void OnIsActiveChanged()
		{
			if (!_isViewReady)
			{
				return;
			}

			if (IsActive)
			{
				// When the service is missing, the method returns without touching _subscriptions,
				// so any earlier set stays active.
				if (Performance.Service == null)
				{
					this.Log().Error("In order to user the PerformanceCountersControl, you must set the Performance.Service property.");
					return;
				}

				// A fresh composite must exist before the Track calls below, because each of them
				// adds its subscription to this field.
				_isActiveSubscriptions = new CompositeDisposable();

				TrackDifference(_avmCounter, "AVM", "ViewModelBase.CreatedTotal", "ViewModelBase.DisposedTotal");
				TrackDifference(_uvmCounter, "UVM", "ViewModelBase.DisposedTotal", "ViewModelBase.DestroyedTotal");

				TrackCounter(_awrCounter, "AWR", "Http.Requests.Active");
				TrackCounter(_wrCounter, "WR", "Http.Requests.Total");
				TrackCounter(_wreCounter, "WRE", "Http.Requests.Exceptions");

				TrackCounter(_dpbeCounter, "DPBE", "DynamicProperties.BindingErrors");

				TrackDifference(_afsCounter, "AFS", "Feeds.SubscriptionsStart", "Feeds.SubscriptionsStop");
				TrackDifference(_aifsCounter, "AIFS", "Feeds.InnerSubscriptionsStart", "Feeds.InnerSubscriptionsStop");
				TrackCounter(_tfCounter, "TF", "Feeds.Transients");
				TrackCounter(_itfCounter, "ITF", "Feeds.InnerTransients");

				_subscriptions.Disposable = _isActiveSubscriptions;
			}
			else
			{
				_subscriptions.Disposable = null;
			}
		}

		/// <summary>
		/// Shows the first counter minus the second. For example, if 12 were created and 9
		/// disposed, the line reads "AVM: 3".
		/// </summary>
		private void TrackDifference(TextBlock textBlock, string name, string performanceKey1, string performanceKey2)
		{
			TrackCounters(textBlock, name, new[] { performanceKey1, performanceKey2 }, l => (l[0] - l[1]).ToStringInvariant());
		}

		private void TrackCounter(TextBlock textBlock, string name, string performanceKey)
		{
			TrackCounters(textBlock, name, new[] { performanceKey }, l => l.Single().ToStringInvariant());
		}

		private void TrackCounters(TextBlock textBlock, string name, string[] performanceKeys, Func<long[], string> format)
		{
			// CombineLatest emits only after every key has produced a value, then again on each
			// change of any key. An error is logged and ends updates for that line only.
			performanceKeys.Select(ObserveCounter)
				.CombineLatest()
				.ObserveOn(_dispatcher)
				.Do(counters => textBlock.Text = name + ": " + format(counters.ToArray()))
				.Subscribe(_ => { }, e => this.Log().Error("Error in TrackCounters", e))
				.DisposeWith(_isActiveSubscriptions);
		}

		private IObservable<long> ObserveCounter(string performanceKey)
		{
			// MinDelaySample with a 500 ms interval on the default scheduler, followed by dropping
			// repeated values, keeps unchanged counters from re-triggering the combine and the
			// text update.
			return Performance.Service.ObserveCounter(performanceKey)
				.MinDelaySample(TimeSpan.FromMilliseconds(500), Schedulers.Default)
				.DistinctUntilChanged();
		}
	}
}
