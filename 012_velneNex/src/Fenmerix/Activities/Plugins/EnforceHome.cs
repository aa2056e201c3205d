using System;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities;
using velneNex.Fenmerix.Extensions;
using System.Linq;
using System.Collections.Generic;
using Uno.Diagnostics;
using Uno.Extensions;
using Fenmerix.Activities.Instance;

namespace Fenmerix.Activities.Plugins
{
	public sealed class EnforceHome : ControllerPluginBase
	{
		/// <summary>
		/// Starts the home activity when the update would leave the stack empty, and merges that
		/// start with the original request so both apply in one update.
		/// </summary>
		protected override async Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IActivityStack stack)
		{
			// If we update to remove the current top activity and there is not already an instance of the home activity, we start it.
			if (request.Instance == null && !stack.Stack.Except(request.ToRemove).Any()) // We can check that becase we are called first
			{
				var start = await Context.Start(ct, Controller.ActivityRegistry.GetHomeActivity().Activity);
				return start.Merge(request);
			}

			return request;
		}
	}
}
