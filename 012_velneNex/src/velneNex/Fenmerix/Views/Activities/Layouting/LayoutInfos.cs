/*
 * Names a layout, holds a factory producing its ILayout, and keeps a view list that the
 * constructor creates and that has no setter, so callers fill it in place.
 */
using System;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	public class LayoutInfos : ILayoutBuilder
	{
		public LayoutInfos()
		{
			Views = new List<velneNex.Fenmerix.Activities.ViewActivities.LayoutViewInfos>();
		}

		public string Name { get; set; }
		public Func<ILayout> Factory { get; set; }
		public IList<velneNex.Fenmerix.Activities.ViewActivities.LayoutViewInfos> Views { get; }
	}
}
