/*
 * Supplies one shared visitor that ignores every tracking notification and returns false from
 * ReplaceItem.
 */
using System.Collections;

namespace velneNex.Fenmerix.Collections.Tracking
{
	internal class NullCollectionTrackingVisitor : ICollectionTrackingVisitor
	{
		/// <summary>
		/// The private constructor leaves Instance as the only way to get this visitor.
		/// </summary>
		private NullCollectionTrackingVisitor() { }
		public static ICollectionTrackingVisitor Instance { get; } = new NullCollectionTrackingVisitor();

		public void AddItem(object item, ICollectionTrackingCallbacks callbacks) { }

		public void SameItem(object original, object updated, ICollectionTrackingCallbacks callbacks) { }

		public bool ReplaceItem(object original, object updated, ICollectionTrackingCallbacks callbacks) => false;

		public void RemoveItem(object item, ICollectionTrackingCallbacks callbacks) { }

		public void Reset(IList oldItems, IList newItems, ICollectionTrackingCallbacks callbacks) { }
	}
}
