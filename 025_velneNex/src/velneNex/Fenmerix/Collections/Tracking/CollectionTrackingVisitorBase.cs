/*
 * Gives tracking visitors a base class in which every member is an empty virtual and ReplaceItem
 * returns false. A subclass overrides only the notifications it needs and inherits no-ops for the
 * rest.
 */
using System.Collections;

namespace velneNex.Fenmerix.Collections.Tracking
{
	public abstract class CollectionTrackingVisitorBase : ICollectionTrackingVisitor
	{
		public virtual void AddItem(object item, ICollectionTrackingCallbacks callbacks) { }

		public virtual void SameItem(object original, object updated, ICollectionTrackingCallbacks callbacks) { }

		public virtual bool ReplaceItem(object original, object updated, ICollectionTrackingCallbacks callbacks) => false;

		public virtual void RemoveItem(object item, ICollectionTrackingCallbacks callbacks) { }

		public virtual void Reset(IList oldItems, IList newItems, ICollectionTrackingCallbacks callbacks) { }
	}
}
