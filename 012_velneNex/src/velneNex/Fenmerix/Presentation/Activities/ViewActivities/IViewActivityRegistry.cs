using System;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	/// <summary>
	/// The view activities of the application, found by name (ignoring case) or by a predicate,
	/// each with the group it runs in.
	/// </summary>
	public interface IViewActivityRegistry
	{
		/// <summary>
		/// Throws ArgumentOutOfRangeException when no activity has that name.
		/// </summary>
		ViewActivityInfos GetActivity(string name);

		/// <summary>
		/// The first registered activity that matches, or null.
		/// </summary>
		ViewActivityInfos FindActivity(Func<ViewActivityInfos, bool> predicate);

		/// <summary>
		/// The activity declared as the home of the application; throws when there is none.
		/// </summary>
		ViewActivityInfos GetHomeActivity();
	}
}
