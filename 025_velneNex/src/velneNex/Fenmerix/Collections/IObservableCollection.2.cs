using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// An observable list of <typeparamref name="T"/> whose changes can be observed from a given
	/// scheduler context, together with the snapshot of the items at the time of the subscription.
	/// </summary>
	public interface IObservableCollection<T> : IObservableCollection, IList<T>, IReadOnlyList<T>
	{
		new int Count { get; }

		new T this[int index] { get; set; }

		new bool IsReadOnly { get; }

		new void RemoveAt(int index);

		new void Clear();

		/// <summary>
		/// A snapshot of the items as they are now, which later changes do not alter.
		/// </summary>
		IObservableCollectionSnapshot<T> CurrentItems { get; }

		void AddRange(IReadOnlyList<T> items);

		void ReplaceRange(int index, int count, IReadOnlyList<T> newItems);

		IDisposable AddCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot<T> current);

		void RemoveCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot<T> current);
	}

	/// <summary>
	/// An observable collection that cannot be changed by its consumers.
	/// </summary>
	public interface IReadOnlyObservableCollection<T> : IObservableCollection<T>
	{
	}
}
