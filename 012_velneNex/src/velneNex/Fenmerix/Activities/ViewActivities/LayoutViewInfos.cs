using System;

namespace velneNex.Fenmerix.Activities.ViewActivities
{
	/// <summary>
	/// A small list of informations required by the layouts to find corresponding views
	/// </summary>
	/// <param name="activity">The name of the activity bound to the view</param>
	/// <param name="view">The type of the view (that must be a view activity)</param>
	/// <param name="region">The optional region in which located the layout for this view</param>
	public class LayoutViewInfos
	{
		public LayoutViewInfos(string activity, Type view, string region = null)
		{
			Activity = activity;
			View = view;

			// Stored but not exposed by any member of this class.
			this._region = region;
		}

		public Type View { get; }

		public String Activity { get; }

		private readonly string _region;
	}
}
