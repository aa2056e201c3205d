using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// OperatorFeed to combine multiple feeds into a single one.
	/// </summary>
	/// <remarks>This is the legacy version of Fenmerix.Feeds.Operators.Combine()</remarks>
	/// <typeparam name="TTuple"></typeparam>
	internal sealed class LegacyCombineFeed<TTuple> : OperatorFeed<TTuple>
	{
		/// <summary>
		/// Feeds in the order they were given; the index of each feed is the index its value takes
		/// in OperatorState.Values and in the inputs handed to UpdateState.
		/// </summary>
		private readonly IList<IFeed> _feeds;
		private readonly Func<object[], int, TTuple> _construct;

		#region class OperatorState ...

		/// <summary>
		/// Running tallies kept up to date one changing input at a time, so ToNotification can
		/// decide the combined state without scanning every input.
		/// </summary>
		private class OperatorState
		{
			/// <summary>
			/// InitialCount starts at the number of sources because every source is counted as
			/// initial until its first non-initial notification arrives.
			/// </summary>
			public int InitialCount, NoneCount, NoneAuthoritativeCount, ErrorCount;
			public object[] Values;
		}
		#endregion

		#region ctors and construction

		/// <summary>
		/// feeds must hold at least one feed, since the name is built from feeds[0].
		/// </summary>
		public LegacyCombineFeed(ImmutableList<IFeed> feeds, Func<object[], int, TTuple> construct,
			IScheduler scheduler, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			: base(GetName(string.Format("Combine ({0}) '{1}' & ...", feeds.Count, feeds[0].Name)), scheduler,
				fileName, lineNumber, feeds)
		{
			_feeds = feeds;
			_construct = construct;
		}
		#endregion

		#region Notification management

		protected override IObservable<IFeedNotification<TTuple>> BuildNotifications()
		{
			List<IObservable<IFeedNotification>> sources = _feeds.Select(feed => feed.GetAndObserveNotifications(this)).ToList();
			IObservable<IFeedNotification<TTuple>> notifications = Observable.Create<IFeedNotification<TTuple>>(
				observer => new ScanCombinedSubscription<IFeedNotification, OperatorState, IFeedNotification<TTuple>>(
					ScanCombineMode.Combine, sources,
					new OperatorState { InitialCount = sources.Count, Values = new object[sources.Count] },
					UpdateState, null, ToNotification, observer
				)
			);
			return notifications;
		}

		/// <summary>
		/// Each count moves only when the changing input crosses a boundary, so a repeated
		/// notification in the same state leaves the counts untouched.
		/// </summary>
		private static OperatorState UpdateState(IFeedNotification[] sources, OperatorState operatorState, int changingInputIndex,
			IFeedNotification changingInputPreviousValue, IFeedNotification changingInputNewValue)
		{
			// A null previous value means this input has not sent anything yet, which counts as
			// initial.
			bool changingInputInitialBefore = changingInputPreviousValue == null || changingInputPreviousValue.IsInitial();
			bool changingInputInitialAfter = changingInputNewValue.IsInitial();
			bool changingInputNoneBefore = changingInputPreviousValue?.Data?.MatchNone() == true;
			bool changingInputNoneAfter = changingInputNewValue.Data?.MatchNone() ?? false;
			bool changingInputErrorBefore = changingInputPreviousValue?.HasError() == true;
			bool changingInputErrorAfter = changingInputNewValue.HasError();

			// Maintain initial count
			if (changingInputInitialBefore && !changingInputInitialAfter)
			{
				// Initial -> Active
				operatorState.InitialCount--;
			}
			else if (!changingInputInitialBefore && changingInputInitialAfter)
			{
				// Active -> Initial
				operatorState.InitialCount++;
			}

			// Maintain error count
			if (changingInputErrorBefore && !changingInputErrorAfter) operatorState.ErrorCount--;
			else if (!changingInputErrorBefore && changingInputErrorAfter) operatorState.ErrorCount++;

			// Maintain none count
			if (changingInputNoneBefore && changingInputNoneAfter)
			{
				// The input stays 'None' and only its progress changes, so NoneCount is unchanged
				// and only the authoritative count can move.
				if (changingInputPreviousValue.Progress == FeedProgress.Completed && changingInputNewValue.Progress != FeedProgress.Completed)
				{
					// Truly 'None' -> Active
					operatorState.NoneAuthoritativeCount--;
				}
				else if (changingInputPreviousValue.Progress != FeedProgress.Completed && changingInputNewValue.Progress == FeedProgress.Completed)
				{
					// Active -> Truly 'None'
					operatorState.NoneAuthoritativeCount++;
				}
			}
			else if (changingInputNoneBefore)
			{
				// 'None' -> Active
				operatorState.NoneCount--;

				// The authoritative count only ever held this input if its previous 'None' was
				// Completed.
				if (changingInputPreviousValue.Progress == FeedProgress.Completed)
				{
					// Truly 'None' -> Active
					operatorState.NoneAuthoritativeCount--;
				}
			}
			else if (changingInputNoneAfter)
			{
				// Active -> 'None'
				operatorState.NoneCount++;

				if (changingInputNewValue.Progress == FeedProgress.Completed)
				{
					// Active -> Truly 'None'
					operatorState.NoneAuthoritativeCount++;
				}
			}
			// Values stays aligned with source indices; an input without data or with 'None'
			// leaves a default in its slot.
			operatorState.Values[changingInputIndex] = changingInputNewValue.Data?.SomeOrDefault();
			return operatorState;
		}

		/// <summary>
		/// Precedence is None, then Initial, then Error, then data; the first rule that applies
		/// wins.
		/// </summary>
		private IFeedNotification<TTuple> ToNotification(IFeedNotification<TTuple> previous, IFeedNotification[] inputs,
			OperatorState operatorState, int changingInputIndex, IFeedNotification changingInputPreviousNotif,
			IFeedNotification changingInputNewNotif)
		{
			try
			{
				// Rule for Combine:
				// This operator should be commutative: A.Combine(B) == B.Combine(A)
				// So, it follows that the state (error, none, data) should be determined if bearing the least interesting state.
				// So if any of the input is "None", then the combine is "None" .. and we don't care of the data.
				// (None is not comparable with any other else, including initial 'unset' even in ordering)
				if (operatorState.NoneCount > 0)
					return Notification.Create(changingInputNewNotif, inputs, Option.None<TTuple>(), FeedProgress.Completed);

				// If any of the input is Initial, we should be in initial
				// Here we do the same as .Select() .. except if the previous was Data or Error
				if (operatorState.InitialCount > 0)
				{
					// Going back to initial is only allowed when nothing meaningful was emitted;
					// once data or an error was sent, the previous notification is replayed
					// instead.
					if (previous == null || previous.IsNoDataNorError())
					{
						return Notification.Create(changingInputNewNotif, inputs, (Option<TTuple>)null, null);
					}
					else
					{
						this.Log().Error($"\"{Name}\"/INVALID STATE: Feed '{_feeds[changingInputIndex].Name}' ({changingInputIndex}) is going from data/error to Initial (I)."
							+ "Replay previous notification instead of going to Initial (I).");
						return Notification.Clone(changingInputNewNotif, inputs, previous);
					}
				}

				// Actually we don't -really- care from wich feed the error come, cause authoritative state is the .Data
				var similarDataAndHasError = previous != null
					&& changingInputPreviousNotif != null
					&& ReferenceEquals(changingInputPreviousNotif.Data, changingInputNewNotif.Data);
				// With three inputs and one in error, ErrorCount is 1, so an error is emitted that
				// also carries the value built from the other slots.
				if (operatorState.ErrorCount > 0)
				{
					if (similarDataAndHasError)
					{
						// We don't transfer update the last 'good' value if the data is "similar"
						// (using ReferenceEquals since we compare the whole data of the notification) ...
						return Notification.CreateError(changingInputNewNotif, inputs, previous: previous);
					}
					else
					{
						// ... and we not only propagate the error, but we also propagate the latest good value!
						return Notification.CreateError(changingInputNewNotif, inputs,
							Option.Some(_construct(operatorState.Values, 0)));
					}
				}

				// Same Data reference on the changing input means the combined value cannot have
				// changed, so the previous one is reused instead of calling _construct again.
				if (similarDataAndHasError)
				{
					// No change to data, just use the previous if the state is not 'None'.
					return Notification.Clone(changingInputNewNotif, inputs, previous);
				}
				return Notification.Create(changingInputNewNotif, inputs, Option.Some(_construct(operatorState.Values, 0)));
			}
			catch (Exception e)
			{
				// A failure in _construct or in notification creation becomes an error
				// notification, so the stream keeps running.
				return Notification.CreateError(changingInputNewNotif, inputs, e);
			}
		}
		#endregion
	}
}
