/*
 * Mutable list that raises change and read notifications and can be disposed together with its
 * extensions. Change handlers are added or removed per scheduler context, and both calls hand back
 * a snapshot of the collection through current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Uno.Disposables;
using Uno.Extensions;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics;
using System.Collections.Specialized;

namespace velneNex.Fenmerix.Collections
{
	public interface IObservableCollection : IList, INotifyCollectionChanged, INotifyCollectionRead, IExtensibleDisposable
	{
		IDisposable AddCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot current);
		void RemoveCollectionChangedHandler(ISchedulerInfo context, Action<RichNotifyCollectionChangedEventArgs> callback, out IObservableCollectionSnapshot current);
	}
}
