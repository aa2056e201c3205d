using System;
using System.Linq;

namespace Fenmerix.Activities.Layouting
{
	public class LayoutUpdateRequest
	{
		internal LayoutUpdateRequest(ILayoutable goal, IDynamicLayoutableProvider provider, ILayoutable[] removed)
		{
			Goal = goal;
			Provider = provider;
			Removed = removed;
		}

		/// <summary>
		/// Gets the new layoutable
		/// </summary>
		public ILayoutable Goal { get; }

		/// <summary>
		/// Throws when Goal is not null but has no layouts, since First is used.
		/// </summary>
		public LayoutPath GoalSelectedPath => Goal?.Layouts.First();

		/// <summary>
		/// Gets the removed instance (if any)
		/// </summary>
		public ILayoutable[] Removed { get; }

		/// <summary>
		/// Flattens all layouts of every removed item; null Removed yields an empty array.
		/// </summary>
		public LayoutPath[] RemovedPaths => Removed?.SelectMany(r => r.Layouts).ToArray() ?? Array.Empty<LayoutPath>();

		/// <summary>
		/// Gets the provider provided (if any)
		/// </summary>
		/// <remarks>This provider will be use as the provider for the next update, if such update is required</remarks>
		public IDynamicLayoutableProvider Provider { get; }
	}
}
