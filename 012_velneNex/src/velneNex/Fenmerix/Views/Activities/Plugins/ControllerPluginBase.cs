/*
 * Base for controller plugins. The explicit interface members forward to protected virtual hooks,
 * so a subclass overrides only the steps it needs. Attach stores the context before calling
 * OnAttached, so that hook and every later update can use Context and Controller. By default,
 * attaching returns an empty disposable, updating passes the request through unchanged, and the
 * post-update hook does nothing.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities.Plugins
{
	public class ControllerPluginBase : IControllerPlugin
	{
		protected IControllerPluginContext Context { get; private set; }
		
		/// <summary>
		/// Null until Attach has supplied a context.
		/// </summary>
		protected Fenmerix.Presentation.Activities.ViewActivities.IViewActivitiesController Controller => Context?.Controller;

		IDisposable IControllerPlugin.Attach(IControllerPluginContext manager)
		{
			Context = manager;
			
			return OnAttached();
		}

		protected virtual IDisposable OnAttached() => System.Reactive.Disposables.Disposable.Empty;

		Task<IViewUpdate> IControllerPlugin.OnUpdating(CancellationToken ct, IViewUpdate request, IViewActivityStack stack)
			=> OnUpdating(ct, request, stack);

		protected virtual Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IViewActivityStack stack)
			=> Task.FromResult(request);

		Task IControllerPlugin.OnUpdated(CancellationToken ct, IViewActivityInstance[] removedFromView, IViewActivityStack stack)
			=> OnUpdated(ct, removedFromView, stack);

		protected virtual async Task OnUpdated(CancellationToken ct, IViewActivityInstance[] removedFromView, IViewActivityStack stack) { }
	}
}
