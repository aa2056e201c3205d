/*
 * Pairs a layoutable item with its Android view, its state and a region name. Two instances are
 * equal when their layoutable Id and State match, whatever their views or regions, so hash-based
 * collections treat such pairs as duplicates.
 */
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using System;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	public class Layouted
	{
		public Layouted(ILayoutable layoutable, Android.Views.View view, LayoutedState state, string regionName)
		{
			Layoutable = layoutable;
			View = view;
			State = state;
			RegionName = regionName;
		}

		public Guid Id => Layoutable.Id;

		public ILayoutable Layoutable { get; private set; }

		public Android.Views.View View { get; private set; }

		public LayoutedState State { get; private set; }

		string RegionName { set; get; }

		public override bool Equals(object obj)
		{
			var other = obj as Layouted;
			return other != null
				&& this.Id == other.Id
				&& this.State == other.State;
		}

		public override int GetHashCode()
		{
			return this.Id.GetHashCode() ^ this.State.GetHashCode();
		}
	}
}
