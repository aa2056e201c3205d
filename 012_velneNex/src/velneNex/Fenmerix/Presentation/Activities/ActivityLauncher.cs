/*
 * Starts an activity by building a launching context from the given parameters, awaiting each
 * prerequisite of the activity against that context, and then turning the context into an
 * ActivityInstance. Prerequisites receive the context and may add condition validators to it
 * through AddCondition. Complete then hands those validators, the parameters and the service
 * locator to the new instance, together with the scheduler given to the launcher's constructor. If
 * a prerequisite reports Aborted, no instance is built and the shared Aborted instance is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Presentation.Activities.Prerequisites;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Core;
using Uno.Threading;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public class ActivityLauncher : IActivityLauncher
	{
		private readonly IServiceLocator _serviceLocator;
		private readonly IScheduler _activityExecutionScheduler;

		public ActivityLauncher(IServiceLocator serviceLocator, IScheduler activityExecutionScheduler)
		{
			_serviceLocator = serviceLocator;
			_activityExecutionScheduler = activityExecutionScheduler;
		}

		public async Task<ActivityInstance> Start(CancellationToken ct, IActivity activity, IEnumerable<KeyValuePair<string, object>> parameters = null)
		{
			var launchingContext = new ActivityLaunchingContext(this, _serviceLocator, activity, parameters);

			// Prerequisites are awaited one at a time in declared order; the first Aborted result
			// ends the loop, so later prerequisites never run.
			foreach(var prerequisite in activity.Prerequisites)
			{
				if(await prerequisite.Invoke(ct, launchingContext) == PrerequisiteResult.Aborted)
				{
					return ActivityInstance.Aborted; // No conditions validation if aborted
				}
			}

			// Reached only when no prerequisite aborted, including when the activity declares
			// none.
			return launchingContext.Complete(_activityExecutionScheduler);
		}
	}

    public class ActivityLaunchingContext : IServiceLocatorProvider
    {
	    private readonly IActivityLauncher _launcher;

	    /// <summary>
	    /// Filled by prerequisites while Start runs; Complete passes this same list to the instance
	    /// it creates.
	    /// </summary>
	    private readonly List<IConditionValidator> _conditions = new List<IConditionValidator>();

        public ActivityLaunchingContext(IActivityLauncher launcher, IServiceLocator serviceLocator, IActivity activity, IEnumerable<KeyValuePair<string, object>> parameters = null)
        {
            Activity = activity;
            _launcher = launcher;
            ServiceLocator = serviceLocator;
            // Keys are matched ignoring case, so "Id" and "id" are the same parameter, and
            // ToDictionary throws if both are supplied. The parameters argument defaults to null
            // and goes through Safe() before the copy.
            Parameters = parameters.Safe().ToDictionary(kvp => kvp.Key, kvp => kvp.Value, StringComparer.OrdinalIgnoreCase);
        }

        public IActivity Activity { get; }

        public IServiceLocator ServiceLocator { get; }

        public IDictionary<string, object> Parameters { get; }

        public void AddCondition(IConditionValidator validator)
        {
            _conditions.Add(validator);
        }

        public ActivityInstance Complete(IScheduler instanceScheduler)
        {

            return new ActivityInstance(Activity, ServiceLocator, Parameters, _conditions, instanceScheduler);
        }
    }
}
