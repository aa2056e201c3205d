/*
 * Keeps the view stack from becoming empty. When an update carries no new instance and its
 * removals would clear every current stack entry, the plugin launches the home activity through
 * the attached context and merges the original request into that launch.
 */
using System;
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
	public sealed class EnforceHome : ControllerPluginBase
	{
		protected override async Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IViewActivityStack stack)
		{
			if (request.Instance is null
				&& stack.Stack.Except(request.ToRemove).None())
			{
				var home = await Context.Start(ct, Controller.ActivityRegistry.GetHomeActivity().Activity);
				
				return home.Merge(request);
			}
			
			return request;
		}
	}
}
