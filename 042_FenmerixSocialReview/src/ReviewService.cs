/*
 * Counts application launches and completed actions in a persisted data record. Each tracking call
 * runs a load, modify and save cycle through the delegates passed to the constructor. A null load
 * result is replaced by a fresh record, the change is applied to it, and the same instance is
 * saved back.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Social.Review
{
	public class ReviewService : IReviewService
	{
		private readonly IScheduler _dispatcherScheduler;
		private readonly IScheduler _backgroundScheduler;
		private readonly ReviewRequestInfo _reviewRequestInfo;
		private readonly Condition[] _reviewRequestConditions;
		/// <summary>
		/// Optional: it is null when the caller leaves it out.
		/// </summary>
		private readonly FuncAsync<ReviewRequestInfo, ReviewRequestResult> _requestReviewOverride;
		private readonly FuncAsync<ReviewServiceData> _loadData;
		private readonly ActionAsync<ReviewServiceData> _saveData;

		public ReviewService(IScheduler dispatcherScheduler, IScheduler backgroundScheduler, FuncAsync<ReviewServiceData> loadData, ActionAsync<ReviewServiceData> saveData, ReviewRequestInfo reviewRequestInfo, Condition[] reviewRequestConditions, FuncAsync<ReviewRequestInfo, ReviewRequestResult> requestReviewOverride = null)
		{
			_dispatcherScheduler = dispatcherScheduler;
			_backgroundScheduler = backgroundScheduler;
			_loadData = loadData;
			_saveData = saveData;
			_reviewRequestInfo = reviewRequestInfo;
			_reviewRequestConditions = reviewRequestConditions;
			_requestReviewOverride = requestReviewOverride;
		}

		public async Task TrackApplicationLaunched(CancellationToken ct)
		{
			if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				this.Log().Debug("Tracking the application launch.");
			}

			await UpdateData(ct, data =>
			{
				data.ApplicationLaunched++;
				// The first-launch time is written once, from the background scheduler's clock, so
				// later launches keep the original value.
				if (data.ApplicationFirstLaunched is null)
				{
					data.ApplicationFirstLaunched = _backgroundScheduler.Now;
				}
			});

			if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				this.Log().Info("The application was launched.");
			}
		}

		public async Task TrackActionCompleted(CancellationToken ct)
		{
			await UpdateData(ct, data =>
			{
				data.ActionCompleted++;
			});
		}

		private async Task<ReviewServiceData> GetData(CancellationToken ct)
		{
			var data = await _loadData(ct);
			// A null from the loader yields a new record with zero counters and null timestamps.
			return data ?? new ReviewServiceData();
		}

		/// <summary>
		/// The same token reaches both load and save, so cancellation can stop the cycle after the
		/// change but before it is stored.
		/// </summary>
		private async Task UpdateData(CancellationToken ct, Action<ReviewServiceData> update)
		{
			var data = await GetData(ct);
			update(data);
			await _saveData(ct, data);
		}
	}
}
