using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities;
using velneNex.Fenmerix.Extensions;
using System.Linq;
using System.Collections.Generic;
using Uno.Extensions;

namespace Fenmerix.Activities.Plugins
{
	/// <summary>
	/// This plugin remove all other activity from belonging to the activity which _are top_ (excluding home)
	/// </summary>
	/// <remarks>
	/// A typical usecase would be login, or any "full screen" + "no back (can't go back to home)" screen.
	/// </remarks>
	public sealed class EnforceTop : ControllerPluginBase
	{
		private readonly bool _keepHomeActivity;

		public EnforceTop(bool keepHomeActivity = true)
		{
			_keepHomeActivity = keepHomeActivity;
		}

		/// <summary>
		/// When a "top" activity is shown, everything else on the stack is removed from view,
		/// optionally keeping home activities.
		/// </summary>
		protected override async Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IActivityStack stack)
		{
			// If request is to show a top activity, we close ALL activities bellow current one, excepting home activity
			if (request.Instance?.Definition.IsTop() ?? false)
			{
				// The new instance and entries already scheduled for removal are excluded, so
				// duplicates are not counted twice.
				var toRemove = stack.Stack
					.Except(new[] { request.Instance })
					.Except(request.ToRemove)
					.Distinct()
					.ToArray();
				if (_keepHomeActivity)
				{
					toRemove = toRemove
						.Where(activity => !activity.Definition.IsHome()) // We don't care about IViewUpdate is itself an home view model!
						.ToArray();
				}

				// Merges the existing removals back in, because the list built above excluded
				// them.
				var removedFromView = toRemove.Concat(request.ToRemove).Distinct();

				return request.WithToRemove(removedFromView.ToArray());
			}

			return request;
		}
	}
}
