/*
 * Maps view activity names to the layout that shows them, matching names case-insensitively.
 * Register stores each layout once per view, so GetLayouts removes the repeats; an unknown name
 * makes GetLayout throw.
 */
using velneNex.Fenmerix.Activities.ViewActivities;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	public class LayoutRegistry : ILayoutRegistry
	{
		/// <summary>
		/// Keys are view activity names, not layout names.
		/// </summary>
		private readonly ConcurrentDictionary<string, LayoutInfos> _layouts = new ConcurrentDictionary<string, LayoutInfos>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Gets the layout information for a given view activity name.
		/// </summary>
		public LayoutInfos GetLayout(string activity)
		{
			if (_layouts.TryGetValue(activity, out var layout))
			{
				return layout;
			}

			throw new IndexOutOfRangeException("Their is no layout registered for activity '{0}'. Be sure to register all layouts before start the app.".InvariantCultureFormat(activity));
		}

		public IEnumerable<LayoutInfos> GetLayouts()
			=> _layouts.Values.Distinct();

		public LayoutRegistry Register(LayoutInfos layout)
		{
			foreach (var view in layout.Views)
			{
				// A name that is already taken throws here, but views added earlier from the same
				// layout stay registered.
				if (!_layouts.TryAdd(view.Activity, layout))
				{
					throw new InvalidOperationException("You cannot register 2 layouts for the same activity ('{0}').".InvariantCultureFormat(view.Activity));
				}
			}

			return this;
		}
	}
}
