/*
 * Base controller plugin whose explicit interface members forward to protected virtual hooks; by
 * default OnUpdating passes the request through unchanged and OnUpdated does nothing, so
 * subclasses override only the hook they need.
 */
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities;
using velneNex.Fenmerix.Extensions;
using Uno.Diagnostics;
using Uno.Extensions;

namespace Fenmerix.Activities.Plugins
{
	public class ControllerPluginBase : IControllerPlugin
	{
		/// <summary>
		/// Gets the plugin context
		/// </summary>
		protected IControllerPluginContext Context { get; private set; }

		/// <summary>
		/// Gets the activities controller for which this plugin is implemented
		/// </summary>
		protected IActivitiesController Controller => Context?.Controller;

		Task<IViewUpdate> IControllerPlugin.OnUpdating(CancellationToken ct, IViewUpdate request, IActivityStack stack) => OnUpdating(ct, request, stack);
		/// <summary>
		/// Returning the request itself keeps the update as asked; an override may return a
		/// modified or merged update instead.
		/// </summary>
		protected virtual async Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IActivityStack stack) => request;

		Task IControllerPlugin.OnUpdated(CancellationToken ct, IActivity[] removedFromView, IActivityStack stack) => OnUpdated(ct, removedFromView, stack);
		protected virtual async Task OnUpdated(CancellationToken ct, IActivity[] removedFromView, IActivityStack stack) { }
	}
}
