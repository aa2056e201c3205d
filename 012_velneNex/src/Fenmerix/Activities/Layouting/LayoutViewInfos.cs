using System;
using System.Collections.Generic;
using Fenmerix.Activities.Animations;

namespace Fenmerix.Activities.Layouting
{
	public class LayoutViewInfos
	{
		#region Activity

		/// <summary>
		/// The (qualified) name of the Activity which contains the View and its Layout.
		/// </summary>
		private readonly string _activity;

		#endregion

		#region View

		/// <summary>
		/// The View associated with the specified LayoutPath.
		/// </summary>
		private readonly Type _view;

		#endregion

		/// <summary>
		/// Creates a new instance to hold the reference between a Layout's path and its View.
		/// </summary>
		/// <param name="activity">The Layout's associated Activity (as qualified name).</param>
		/// <param name="view">The Layout's View.</param>
		/// <param name="layouts">The Layout's path's.</param>
		public LayoutViewInfos(string activity, Type view, IReadOnlyList<LayoutPath> layouts)
		{
			// Activity and view are kept only as private fields; only the layout paths are
			// exposed.
			_activity = activity;
			_view = view;
			Layouts = layouts;
		}

		/// <summary>
		/// Contains the Layout's path's associated with me.
		/// </summary>
		public IReadOnlyList<LayoutPath> Layouts { get; }
	}
}
