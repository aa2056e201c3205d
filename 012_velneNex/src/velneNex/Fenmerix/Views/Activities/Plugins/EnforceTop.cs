/*
 * When an update brings in an activity marked as top, rewrites the request so every other current
 * stack entry is removed too, optionally sparing home activities.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Views.Activities.Plugins
{
	public sealed class EnforceTop : ControllerPluginBase
	{
		/// <summary>
		/// Set once in the constructor; defaults to sparing home activities.
		/// </summary>
		private readonly bool _keepHomeActivity;

		public EnforceTop(bool keepHomeActivity = true)
		{
			_keepHomeActivity = keepHomeActivity;
		}

		protected override async Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IViewActivityStack stack)
		{
			if (request.Instance?.Activity.IsTop() ?? false)
			{
				// Entries already in the request's ToRemove are excluded here and added back
				// below, so they are listed only once.
				var viewsToRemove =
					stack.Stack
						.Except(new[] {request.Instance})
						.Except(request.ToRemove)
						.Distinct()
						.ToArray();

				// This filter only affects entries added by this plugin; a home entry already in
				// the request's ToRemove stays in the result.
				if (_keepHomeActivity)
				{
					viewsToRemove = viewsToRemove
						.Where(activity => !activity.Activity.IsHome())
						.ToArray();
				}
					
				// Example: stack [Home, A, B], top instance T, ToRemove [B]. Candidates are [Home,
				// A], keeping home leaves [A], and the final ToRemove is [A, B].
				var activitiesToBeRemovedFromMemory =
					viewsToRemove
						.Concat(request.ToRemove)
						.Distinct()
						.ToArray();

				return request.WithToRemove(activitiesToBeRemovedFromMemory); //we ensure to remove from the memory all previous activities in the stack
			}

			return request;
		}
	}
}
