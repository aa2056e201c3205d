using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The registry the application fills at start (see the ViewActivities module): each activity
	/// registered on its own runs in its own group. A name is registered once.
	/// </summary>
	public class ViewActivityRegistry : IViewActivityRegistry
	{
		private readonly List<ViewActivityInfos> _activities = new List<ViewActivityInfos>();

		/// <summary>
		/// Gives back the registry, so registrations can be chained.
		/// </summary>
		public ViewActivityRegistry Register(IViewActivity activity)
		{
			lock (_activities)
			{
				if (_activities.Any(infos => infos.Activity.Name.Equals(activity.Name, StringComparison.OrdinalIgnoreCase)))
				{
					throw new InvalidOperationException($"The activity '{activity.Name}' is already registered.");
				}

				var group = new ViewActivitiesGroup(activity);
				_activities.Add(new ViewActivityInfos(group, group.Activities.First()));
			}

			return this;
		}

		public ViewActivityInfos GetActivity(string name)
		{
			var activity = FindActivity(infos => infos.Activity.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
			if (activity == null)
			{
				throw new ArgumentOutOfRangeException(nameof(name), $"Cannot find activity '{name}'.");
			}

			return activity;
		}

		public ViewActivityInfos GetHomeActivity()
			=> FindActivity(infos => infos.Activity.IsHome())
			?? throw new InvalidOperationException("No activity is declared as the home activity.");

		public ViewActivityInfos FindActivity(Func<ViewActivityInfos, bool> predicate)
		{
			lock (_activities)
			{
				return _activities.FirstOrDefault(predicate);
			}
		}
	}
}
