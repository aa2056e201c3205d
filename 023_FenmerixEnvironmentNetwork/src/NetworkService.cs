/*
 * Publishes network availability as a shared observable of booleans. Each change signal pushed
 * into the subject by the platform code starts a fresh availability test, and one extra signal at
 * the start triggers the first test. A new test cancels the one still running, and each test is
 * bounded by a timeout. Repeated results are dropped, and the latest result is replayed to late
 * subscribers on the chosen scheduler. The pipeline is built and connected on the first call to
 * GetAndObserveIsNetworkAvailable and stays connected until Dispose.
 */
using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Environment.Network
{
	public partial class NetworkService : INetworkService, IDisposable
	{
		public static readonly TimeSpan DefaultTimeoutDuration = TimeSpan.FromSeconds(3);

		private readonly bool _isNetworkAvailableByDefault;
		private readonly string _urlToPing;
		private readonly TimeSpan _timeoutDuration;
		private readonly IScheduler _scheduler;

		private readonly ISubject<Unit> _networkStatusChanged = new Subject<Unit>();
		private char[] _trimChars = {'/', '"'};

		[EditorBrowsable(EditorBrowsableState.Never)]
		public NetworkService(bool isNetworkAvailableByDefault = true, TimeSpan? timeoutDuration = null, string urlToPing = "http://www.google.com")
			: this(null, isNetworkAvailableByDefault, timeoutDuration, urlToPing)
		{
		}

		public NetworkService(
			IScheduler replayScheduler,
			bool isNetworkAvailableByDefault = true,
			TimeSpan? timeoutDuration = null,
			string urlToPing = "http://www.google.com")
		{
			_isNetworkAvailableByDefault = isNetworkAvailableByDefault;
			_timeoutDuration = timeoutDuration ?? DefaultTimeoutDuration;
			_urlToPing = urlToPing;

			// PartialConstructor registers the platform listeners that push into
			// _networkStatusChanged, which its field initializer has already created, so signals
			// can arrive before _scheduler is assigned.
			PartialConstructor();

			_scheduler = replayScheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
		}

		public IObservable<Unit> ObserveNetworkStatusChanged()
		{
			return ObserveNetworkStatusChangedInternal();
		}

		private IObservable<Unit> ObserveNetworkStatusChangedInternal()
		{
			return _networkStatusChanged;
		}

		private IConnectableObservable<bool> _availabilityObservable;
		private IDisposable _subscription;

		public IObservable<bool> GetAndObserveIsNetworkAvailable()
		{
			// The null check avoids building a pipeline on later calls. CompareExchange lets only
			// the caller whose instance was stored connect it, so concurrent first calls connect
			// once. A losing caller's freshly built observable is dropped without being connected.
			if (_availabilityObservable == null && Interlocked.CompareExchange(ref _availabilityObservable, CreateAvailabilityObservable(), null) == null)
			{
				_subscription = _availabilityObservable.Connect();
			}

			return _availabilityObservable;
		}

		/// <summary>
		/// Disposing the connection stops the pipeline and its listeners' effect. The cached
		/// observable is kept, so a later GetAndObserveIsNetworkAvailable returns it without
		/// connecting again.
		/// </summary>
		public void Dispose()
		{
			_subscription?.Dispose();
		}

		private IConnectableObservable<bool> CreateAvailabilityObservable()
		{
			var availabilityObservable =
				ObserveNetworkStatusChanged()
					// Start with a value so that availability is tested right away.
					.StartWith(Unit.Default)
					// Integrate IO calls but dispose previous.
					// On platforms supporting cancellation of request, also cancel the current request in that case.
					.SelectManyDisposePrevious(
						(_, ct) => TestNetworkAvailability(ct)
					)
					// Filters values which are the same as the previous one.
					.DistinctUntilChanged()
					// Replay the latest value on the given scheduler.
					.ReplayOne(_scheduler);

			return availabilityObservable;
		}

		/// <summary>
		/// Bounds IsNetworkAvailable with a timeout: the linked token fires on the caller's
		/// cancellation or after _timeoutDuration, which is 3 seconds by default. A missing
		/// network-state permission is rethrown as an InvalidOperationException. Any other error is
		/// logged and yields the configured default.
		/// </summary>
		private async Task<bool> TestNetworkAvailability(CancellationToken ct)
		{
			try
			{
				// Create a new CancellationToken which is dependent on the UI ct and a timeout
				using (var ctSource = CancellationTokenSource.CreateLinkedTokenSource(ct))
				{
					if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
					{
						this.Log().Debug($"Testing network availability.");
					}

					ctSource.CancelAfter(_timeoutDuration);

					var isAvailable = await IsNetworkAvailable(ctSource.Token);

					if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
					{
						this.Log().Info($"Network availability tested: {(isAvailable ? "Available" : "Unreachable")}.");
					}

					return isAvailable;
				}
			}
			catch (Java.Lang.SecurityException e)
			{
				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error))
				{
					this.Log().Error(
						"Permission ACCESS_NETWORK_STATE is required for NetworkService.",
						e);
				}

				throw new InvalidOperationException(
					"Permission ACCESS_NETWORK_STATE is required for NetworkService",
					e);
			}
			catch (Exception e)
			{
				if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error))
				{
					this.Log().Error("Error while testing network availability.", e);
				}

				return _isNetworkAvailableByDefault;
			}
		}
	}

	public interface INetworkService
	{
		IObservable<bool> GetAndObserveIsNetworkAvailable();
	}
}
