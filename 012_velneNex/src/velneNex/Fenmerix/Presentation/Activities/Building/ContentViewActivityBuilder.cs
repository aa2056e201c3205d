/*
 * Builds a view activity that shows content for a given view model type, together with its
 * prerequisites and dependencies, then runs any queued build actions on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.Prerequisites;
using velneNex.Fenmerix.Presentation.Light;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Presentation.Activities.Building
{
	public sealed class ContentViewActivityBuilder : IViewActivityBuilder
	{
		private static readonly IConditionProvider _conditionProvider = new ConditionProvider();

		private readonly Type _viewModelType;

		private readonly List<Action<IActivity>> _buildActions = new List<Action<IActivity>>();
		private readonly List<IActivityPrerequisite> _prerequisites = new List<IActivityPrerequisite>();
		private readonly List<ViewActivities.IViewActivity> _dependencies = new List<ViewActivities.IViewActivity>();

		public ContentViewActivityBuilder(Type viewModelType)
		{
			_viewModelType = viewModelType;
		}

		public string Name { get; set; }

        /// <summary>
        /// Name must be set before Build, as ActivityProvider does. The prerequisite and dependency
        /// lists are copied to arrays, so later changes to the builder do not reach the built
        /// activity, and build actions then run on it in insertion order.
        /// </summary>
        IActivity IActivityBuilder.Build()
        {
            var activity = new ViewActivities.ViewActivity(Name, _viewModelType, _prerequisites.ToArray(), _dependencies.ToArray());
            _buildActions.ForEach(action => action(activity));

            return activity;
        }
	}
}
