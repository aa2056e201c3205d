/*
 * Writes feed lifecycle events to an event provider fetched by a fixed provider id. The events
 * cover property construction and materialization, feed creation, dynamic dependencies, state
 * creation, notifications, and subscription start and end. Each handler does nothing unless the
 * provider is enabled, so event arguments are built only while tracing is on. The private
 * constructor leaves Instance as the only object. Dependency removal and transaction reports are
 * ignored.
 */
using System;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;

namespace Fenmerix.Feeds.Diagnostics
{
	internal class TraceDiagnosticsObserver : IFeedsDiagnosticsObserver
	{
		public static class TraceProvider
		{
			/// <summary>
			/// This fixed id is passed to Tracing.Get to obtain the provider that all events below
			/// are written to.
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{EEF3EA63-97F3-421E-B88D-8D996D1E0295}");
		}

		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		public static TraceDiagnosticsObserver Instance { get; } = new TraceDiagnosticsObserver();

		private TraceDiagnosticsObserver()
		{
		}

		void IFeedsDiagnosticsObserver.ReportProperty(ILazyFeedProperty property, ILazyFeedPropertyValue proxy)
		{
			if (_trace.IsEnabled)
			{
				// The source location goes into a single field, as the file name and the line
				// number joined by a semicolon.
				_trace.WriteEvent(FeedsEvent.ConstructProperty, property.Owner.Id.ToString(), property.Name, property.Kind.ToString(), $"{property.FileName};{property.LineNumber}");
			}
		}

		void IFeedsDiagnosticsObserver.ReportPropertyMaterialized<T>(ILazyFeedProperty property, T value, Exception error)
		{
			if (_trace.IsEnabled)
			{
				// A value type name is logged only when the materialized value is a feed. For any
				// other value it is null, and the error message is null when no error was passed.
				var valueTypeName = (value as IFeed)?.ValueType.ToString();
				_trace.WriteEvent(FeedsEvent.MaterializeProperty, property.Owner.Id.ToString(), property.Name, property.Kind.ToString(), valueTypeName, error?.Message);
			}
		}

		void IFeedsDiagnosticsObserver.ReportNewFeed(IFeed feed)
		{
			// Feeds that do not implement IFeedDiagnostics are skipped, because the event needs
			// their id and property location.
			if (_trace.IsEnabled && feed is IFeedDiagnostics diag)
			{
				_trace.WriteEvent(FeedsEvent.FeedCtor, feed.Name, diag.Id, feed.ValueType.ToString(), $"{diag.Property.FileName};{diag.Property.LineNumber}");
			}
		}

		void IFeedsDiagnosticsObserver.ReportDynamicDependency(long dependencyId, IProgressReporter child, IFeed parent)
		{
			if (_trace.IsEnabled)
			{
				// These are soft casts, so the id is written as null for a parent or child without
				// diagnostics. Names and the parent's value type are still written.
				var parentDiag = parent as IFeedDiagnostics;
				var childDiag = child as IFeedDiagnostics;
				_trace.WriteEvent(
					FeedsEvent.AddDynamicDependency,
					parent.Name, parentDiag?.Id, parent.ValueType.ToString(),
					child.Name, childDiag?.Id);
			}
		}

		public void RemoveDynamicDependency(long dependencyId)
		{
		}

		void IFeedsDiagnosticsObserver.ReportNewState(IState state)
		{
			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(FeedsEvent.CreateState, state.Name, state.ValueType.ToString());
			}
		}

		void IFeedsDiagnosticsObserver.ReportNotification(IFeed feed, (long subscriptionId, long notificationId, IFeedNotification notification) value)
		{
			if (_trace.IsEnabled)
			{
				// Source, Tracker and Data may each be absent, and each is then logged as null
				// rather than throwing.
				_trace.WriteEvent(FeedsEvent.ReportNotification,
					value.notification.Id,
					value.notification.Source?.Name,
					value.notification.Status.ToString(),
					value.notification.Tracker?.Id,
					value.notification.Data?.ToString()
				);
			}
		}

		void IFeedsDiagnosticsObserver.ReportSubscriptionStart(IFeed feed, (long id, int index) info)
		{
			if (_trace.IsEnabled && feed is IFeedDiagnostics diag)
			{
				// Logs the feed's diagnostics id and the subscription id as strings. The index
				// part of info is not recorded here.
				_trace.WriteEvent(FeedsEvent.StartSubscription, feed.Name, diag.Id.ToString(), info.id.ToString());
			}

		}

		void IFeedsDiagnosticsObserver.ReportSubscriptionStop(IFeed feed, (long id, int index) info)
		{
			if (_trace.IsEnabled && feed is IFeedDiagnostics diag)
			{
				_trace.WriteEvent(FeedsEvent.EndSubscription, feed.Name, diag.Id.ToString(), info.id.ToString());
			}
		}

		public void ReportNewTransactionInstance(PropagationTracker tracker)
		{
		}
	}
}
