/*
 * Describes a view activity by name, view-model type, prerequisites and dependent view activities,
 * with identity resting on the name alone. The prerequisites are what ActivityLauncher awaits
 * before it creates an instance.
 */
using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Presentation.Activities.Prerequisites;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public sealed class ViewActivity : IActivity, IViewActivity
	{
		private ActivityMultiplicity _multiplicity;

		public ViewActivity(string name, Type viewModel, IActivityPrerequisite[] prerequisites, IViewActivity[] dependencies)
		{
			Name = name;
			ViewModel = viewModel;
			Prerequisites = prerequisites;
			Dependencies = dependencies;
		}

		public string Name { get; }

		public ActivityMultiplicity Multiplicity => _multiplicity;

		public Type ViewModel { get; }

		public IEnumerable<IActivityPrerequisite> Prerequisites { get; }

		public IEnumerable<IViewActivity> Dependencies { get; }

		/// <summary>
		/// Names are compared and hashed ignoring case, so "A" and "a" are equal and hash alike.
		/// </summary>
		public override bool Equals(object obj)
		{
			// ViewModel, prerequisites and dependencies play no part here, so two definitions with
			// the same name count as one in sets and dictionaries.
			var activity = obj as ViewActivity;
			return activity != null && Name.Equals(activity.Name, StringComparison.OrdinalIgnoreCase);
		}

		public override int GetHashCode()
		{
			return StringComparer.OrdinalIgnoreCase.GetHashCode(Name);
		}
	}
}
