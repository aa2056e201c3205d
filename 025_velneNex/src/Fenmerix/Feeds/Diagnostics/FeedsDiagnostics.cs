using System;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Threading;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Services.Diagnostics;

namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// Diagnostics hosting and global settings for the feeds.
	/// </summary>
	public static class FeedsDiagnostics
	{
		private static ImmutableList<IFeedsDiagnosticsObserver> _observers = ImmutableList<IFeedsDiagnosticsObserver>.Empty;

		/// <summary>
		/// Flag to enable feeds diagnostics collecting (Tracing + live debugging)
		/// </summary>
		public static bool EnableFeedDiagnostics = false;

		private static long _nextDynamicDependecy = 0;

		/// <summary>
		/// Runs on first use of this type, so observers are attached before feeds report to them.
		/// </summary>
		static FeedsDiagnostics()
		{
			// Note: We initialize the feed diagnostics with a static ctor in order to start analyzing the feeds creation as soon as possible.
			if (Debugger.IsAttached)
			{
				ActivateDebuggingDiagnostics();
			}
			if (Tracing.IsEnabled)
			{
				ActivateTracingDiagnostics();
			}
			if (Performance.IsEnabled)
			{
				ActivatePerformanceDiagnostics();
			}
		}

		/// <summary>
		/// Adds a new feed diagnostics oberver.
		/// </summary>
		public static bool AddObserver(IFeedsDiagnosticsObserver observer)
		{
			// Compare-and-swap loop that adds without a lock. It returns false once the observer
			// is present, even when another thread added it.
			while (_observers.IsEmpty || !_observers.Contains(observer))
			{
				var observers = _observers;
				var newObservers = _observers.Add(observer);
				var captured = Interlocked.CompareExchange(ref _observers, newObservers, observers);

				if (captured == observers)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Activate the diagnostics observer in charge of feeds debugging.
		/// </summary>
		/// <returns>true if the observer has been activated, false it it was already active.</returns>
		public static bool ActivateDebuggingDiagnostics()
			=> AddObserver(FeedsInProcessDebuggingDiagnostics.Instance);

		/// <summary>
		/// Activate the diagnostics observer in charge of tracing.
		/// </summary>
		/// <returns>true if the observer has been activated, false it it was already active.</returns>
		public static bool ActivateTracingDiagnostics()
			=> AddObserver(TraceDiagnosticsObserver.Instance);


		public static bool ActivatePerformanceDiagnostics()
			=> AddObserver(PerformanceDiagnosticsObserver.Instance);

		internal static bool HasObservers => !_observers.IsEmpty;

		internal static void ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy)
		{
			// Cheap early exit so reporting costs almost nothing when no observer is active.
			// Observers added after the snapshot miss this report.
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportProperty(property, proxy);
			}
		}

		internal static void ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error = null)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportPropertyMaterialized(property, value, error);
			}
		}

		internal static void ReportNewFeed(IFeed feed)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportNewFeed(feed);
			}
		}

		/// <summary>
		/// Reports a dynamic dependency between a child and a parent feed, and returns the identifier of this dependency.
		/// </summary>
		internal static long ReportDynamicDependency(IProgressReporter child, IFeed parent)
		{
			// The id is allocated even with no observers, so ids stay unique and strictly
			// increasing whatever the observer state.
			var id = Interlocked.Increment(ref _nextDynamicDependecy);
			if (!_observers.IsEmpty)
			{
				foreach (var observer in _observers)
				{
					observer.ReportDynamicDependency(id, child, parent);
				}
			}

			return id;
		}

		internal static void RemoveDynamicDependency(long dependencyId)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.RemoveDynamicDependency(dependencyId);
			}
		}

		internal static void ReportNewState(IState state)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportNewState(state);
			}
		}

		internal static void ReportNotification(IFeed feed, (long id, long trackerInstanceId, IFeedNotification notification) value)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportNotification(feed, value);
			}
		}

		internal static void ReportSubscriptionStart(IFeed feed, (long instanceId, int referencesCount) info)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportSubscriptionStart(feed, info);
			}
		}

		internal static void ReportSubscriptionStop(IFeed feed, (long instanceId, int referencesCount) info)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportSubscriptionStop(feed, info);
			}
		}

		internal static void ReportNewTransaction(PropagationTracker transaction)
		{
			if (_observers.IsEmpty) return;
			foreach (var observer in _observers)
			{
				observer.ReportNewTransactionInstance(transaction);
			}
		}
	}
}
