using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	partial class CollectionUpdatedByStrategy<TItem>
	{
		/// <summary>
		/// Applies one execution of an update signal to the collection: the items are updated from
		/// the parameter as soon as it is known, then again from the result. A failed execution
		/// rolls the overrides back. With <see cref="UpdateSignalOptions.RefreshSource"/>, the
		/// source is refreshed once the execution is done.
		/// </summary>
		private async Task RunUpdate(CancellationToken ct, IUpdateSignal<TItem> signal, IIntentExecution execution)
		{
			Interlocked.Increment(ref _pendingUpdates);
			_isUpdatingOrRefreshing.OnNext(true);

			try
			{
				var parameters = await execution.GetParameters(ct);
				if (!parameters.ParametersData.MatchSome(out object[] rawParameter))
				{
					// The execution did not get any parameter, so nothing is updated.
					return;
				}

				var parameter = signal.ParseParameter(rawParameter);

				State original;
				using (await _updateGate.LockAsync(ct))
				{
					original = _currentState;
					Transactional.Update(ref _currentState, s => s.Update(signal, parameter)).Report();
				}

				var (resultFound, _, result, error) = await execution.TryGetResult(ct);

				using (await _updateGate.LockAsync(ct))
				{
					if (resultFound)
					{
						Transactional.Update(ref _currentState, s => s.Update(signal, parameter, result)).Report();
					}
					else if (error != null)
					{
						this.Log().Warn("An execution of the update signal failed, the local changes are reverted.", error);
						Transactional.Update(ref _currentState, s => s.Rollback(original)).Report();
					}
				}

				if ((signal.Options & UpdateSignalOptions.RefreshSource) != 0 && _refresh != null)
				{
					BeginRefresh();
				}
			}
			finally
			{
				Interlocked.Decrement(ref _pendingUpdates);
				EndUpdate();
			}
		}

		/// <summary>
		/// Raises the refresh of the source, and stays updating until the refresh completes.
		/// </summary>
		private void BeginRefresh()
		{
			_pendingRefresh = true;

			_isRefreshingSubscription.Disposable = _refresh
				.Raise()
				.GetAndObserveStatus()
				.TakeWhile(status => status.Progress != FeedProgress.Completed)
				.Subscribe(
					_ => { },
					e =>
					{
						this.Log().Error("The refresh of the source failed.", e);
						EndRefresh();
					},
					EndRefresh);
		}

		private void EndRefresh()
		{
			_pendingRefresh = false;
			EndUpdate();
		}

		/// <summary>
		/// Once nothing updates nor refreshes anymore, the overrides may be resolved against the
		/// source and the collection is reported as completed.
		/// </summary>
		private void EndUpdate()
		{
			if (_pendingUpdates > 0 || _pendingRefresh)
			{
				return;
			}

			var state = _currentState;
			if (state.HasContext)
			{
				state.Report();
			}

			_isUpdatingOrRefreshing.OnNext(false);
		}
	}
}
