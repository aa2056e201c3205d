using System.Collections;

namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>
	/// Told of each item the tracker matched, added, replaced or removed while it computes the
	/// changes from a list to another.
	/// </summary>
	public interface ICollectionTrackingVisitor
	{
		void AddItem(object item, ICollectionTrackingCallbacks callbacks);

		void SameItem(object original, object updated, ICollectionTrackingCallbacks callbacks);

		/// <summary>
		/// Returns true when the visitor updated the original item itself, so no replace is needed.
		/// </summary>
		bool ReplaceItem(object original, object updated, ICollectionTrackingCallbacks callbacks);

		void RemoveItem(object item, ICollectionTrackingCallbacks callbacks);

		void Reset(IList oldItems, IList newItems, ICollectionTrackingCallbacks callbacks);
	}

	/// <summary>
	/// The changes being computed, as handed to a visitor.
	/// </summary>
	public interface ICollectionTrackingCallbacks
	{
	}

	/// <summary>
	/// Work to run before the changes are raised.
	/// </summary>
	public delegate void BeforeCallback();

	/// <summary>
	/// Work to run after the changes are raised.
	/// </summary>
	public delegate void AfterCallback();
}
