/*
 * Logs, at debug level, the layouting updates of the activity registries through one shared
 * tracker. A layouter calls the public Track when it asks for an update; that call logs the goal
 * path, or "-nothing-" when it is null, and the number of views to remove. The internal overload
 * logs each presenter's move between views once the operation has run. Both overloads build their
 * message only when debug logging is enabled.
 */
using System.Linq;
using Fenmerix.Activities.Layouting;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Diagnostics
{
	/// <summary>
	/// Diagnostics of the activities framework: the layouting requests of the registries and the
	/// operations they ran, written to the log (debug level).
	/// </summary>
	public static class ActivitiesDiagnostics
	{
		public static LayoutingTracker Layouting { get; } = new LayoutingTracker();

		public sealed class LayoutingTracker
		{
			internal LayoutingTracker()
			{
			}

			public void Track(object layouter, LayoutUpdateRequest request)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Layouting update of {layouter.GetType().Name} requested: show '{request.GoalSelectedPath?.ToString() ?? "-nothing-"}', remove {request.RemovedPaths.Length} views.");
				}
			}

			internal void Track(object layouter, LayoutUpdateRequest request, LayoutingOperation operation)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Layouting update of {layouter.GetType().Name} for '{request.GoalSelectedPath?.ToString() ?? "-nothing-"}' ran: "
						+ string.Join(", ", operation.Items.Select(item => $"'{item.Presenter.Name}' from '{item.From?.Name ?? "-empty-"}' to '{item.To?.Name ?? "-empty-"}'")));
				}
			}
		}
	}
}
