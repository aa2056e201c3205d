/*
 * Describes one update to the view activities: the instance it concerns, additional activities to
 * add and instances to remove.
 */
using System.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Presentation.Activities;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities
{
	public interface IViewUpdate
	{
		IViewActivityInstance Instance { get; }

		IViewActivity[] Additionals { get; }

		IViewActivityInstance[] ToRemove { get; }
	}

	public sealed class ViewUpdate : IViewUpdate
	{
		public ViewUpdate(IViewUpdate source)
		{
			Instance = source.Instance;
			// The copy constructor turns null lists into empty arrays, but the other constructor
			// keeps a null exactly as it is given.
			Additionals = source.Additionals?.ToArray() ?? new IViewActivity[0];
			ToRemove = source.ToRemove?.ToArray() ?? new IViewActivityInstance[0];
		}
		public ViewUpdate(IViewActivityInstance instance, IViewActivity[] additionals = null, IViewActivityInstance[] toRemove = null)
		{
			Instance = instance;
			Additionals = additionals;
			ToRemove = toRemove;
		}

		public IViewActivityInstance Instance { get; set; }

		public IViewActivity[] Additionals { get; set; }

		public IViewActivityInstance[] ToRemove { get; set; }
	}
}
