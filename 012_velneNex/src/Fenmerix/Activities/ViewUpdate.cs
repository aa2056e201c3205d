/*
 * Holds an update of the shown activities as a settable object, built from another update or from
 * its parts, with empty arrays in place of null after construction.
 */
using System.Linq;

namespace Fenmerix.Activities
{
	public sealed class ViewUpdate : IViewUpdate
	{
		/// <summary>
		/// Copies the source arrays and turns null into empty arrays.
		/// </summary>
		public ViewUpdate(IViewUpdate source)
		{
			Instance = source.Instance;
			Additionals = source.Additionals?.ToArray() ?? new IActivityDefinition[0];
			ToRemove = source.ToRemove?.ToArray() ?? new IActivity[0];
		}

		/// <summary>
		/// Unlike the copying constructor, this keeps the given arrays themselves, so later changes
		/// to them show through this update.
		/// </summary>
		public ViewUpdate(IActivity instance, IActivityDefinition[] additionals = null, IActivity[] toRemove = null)
		{
			Instance = instance;
			Additionals = additionals ?? new IActivityDefinition[0];
			ToRemove = toRemove ?? new IActivity[0];
		}

		public IActivity Instance { get; set; }

		public IActivityDefinition[] Additionals { get; set; }

		public IActivity[] ToRemove { get; set; }
	}
}
