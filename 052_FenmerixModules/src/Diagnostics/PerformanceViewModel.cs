/*
 * View model for the performance-counter page, named "performance", with Reset and Refresh
 * commands. On load it copies the service's enabled flag into IsEnabled, which writes the flag
 * straight back to the service, and fills Events with a report. Reset and Refresh are deferred to
 * Schedulers.Default and awaited with the command's token. The service is reached through an
 * injected Func that resolves it again on every call.
 */
using System;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using velneNex.Fenmerix.Services.Contract.Diagnostics;
using Windows.UI.Xaml.Data;

namespace Fenmerix.Modules.Diagnostics
{
	using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;
	using AsyncValue = velneNex.Fenmerix.AsyncValue;
	[Bindable]
	public class PerformanceViewModel : ViewModelBase, IInjectable
	{
		/// <summary>
		/// Set by IInjectable.Inject, so it must be assigned before any load, command or IsEnabled
		/// access calls it.
		/// </summary>
		[Inject] private Func<IPerformanceCountersService> _perfService;

		public PerformanceViewModel()
			: base()
		{
			Build(b => b.Name("performance")
				.Loaded(OnLoaded)
				.Properties(pb => pb.AttachUserCommand("Reset", Reset)
					.AttachUserCommand("Refresh", Refresh)));
		}

		private async Task OnLoaded(CancellationToken arg)
		{
			// Goes through the IsEnabled setter, so the value read from the service is also
			// written back to it.
			IsEnabled = _perfService().IsEnabled;
			// Runs inline here, unlike Refresh, which schedules the same work on
			// Schedulers.Default.
			InnerRefresh();
		}

		private async Task Reset(CancellationToken ct)
		{
			// DeferredStart runs the reset on Schedulers.Default, and ToTask(ct) lets the command
			// await it or cancel the wait.
			await AsyncValue.DeferredStart(() => _perfService().Reset(), Schedulers.Default).ToTask(ct);
		}

		private async Task Refresh(CancellationToken ct)
		{
			await AsyncValue.DeferredStart(InnerRefresh, Schedulers.Default).ToTask(ct);
		}

		private void InnerRefresh()
		{
			// Replaces the whole array with a fresh report, so bindings see one property change
			// per refresh.
			Events = _perfService().GenerateReport();
		}

		public CounterReport[] Events
		{
			get { return GetValue<CounterReport[]>(); }
			set { SetValue(nameof(Events), value); }
		}

		public bool IsEnabled
		{
			get { return GetValue<bool>(); }
			// Stores the value for binding first and then pushes it to the service, so a UI toggle
			// enables or disables counting directly.
			set
			{
				SetValue(nameof(IsEnabled), value);
				_perfService().IsEnabled = value;
			}
		}

		void IInjectable.Inject(DependencyResolver resolver)
		{
			// The resolver is called with a null second argument on every _perfService() call, so
			// the service is never cached in this view model.
			_perfService = () => (IPerformanceCountersService)resolver(typeof(IPerformanceCountersService), null);
		}
	}
}
