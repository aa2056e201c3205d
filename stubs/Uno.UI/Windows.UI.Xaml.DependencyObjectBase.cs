// Stand-in for the Uno flavour of the UWP API: the dependency object plumbing that Uno's code
// generator adds to every non-view DependencyObject (brushes, setters, styles, transforms...),
// written once here as a base class, and DependencyObjectCollection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Windows.Foundation.Collections;

namespace Windows.UI.Xaml
{
	public abstract partial class DependencyObjectBase : DependencyObject, IDependencyObjectStoreProvider, Uno.UI.DataBinding.IWeakReferenceProvider
	{
		private DependencyObjectStore _store;
		private Uno.UI.DataBinding.ManagedWeakReference _selfWeakReference;

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(DependencyObjectBase),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(DependencyObjectBase),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext | FrameworkPropertyMetadataOptions.WeakStorage));

		public DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		public bool IsStoreInitialized => _store != null;

		DependencyObjectStore IDependencyObjectStoreProvider.Store => Store;

		Uno.UI.DataBinding.ManagedWeakReference Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference
			=> _selfWeakReference ??= Uno.UI.DataBinding.WeakReferencePool.RentSelfWeakReference(this);

		public object DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		public DependencyObject TemplatedParent
		{
			get => (DependencyObject)GetValue(TemplatedParentProperty);
			set => SetValue(TemplatedParentProperty, value);
		}

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value);

		public void ClearValue(DependencyProperty dp) => Store.ClearValue(dp);

		public object ReadLocalValue(DependencyProperty dp) => Store.ReadLocalValue(dp);

		public object GetAnimationBaseValue(DependencyProperty dp) => Store.GetAnimationBaseValue(dp);

		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
			=> Store.RegisterPropertyChangedCallback(dp, callback);

		public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
			=> Store.UnregisterPropertyChangedCallback(dp, token);

		public void SetBinding(DependencyProperty dependencyProperty, Windows.UI.Xaml.Data.BindingBase binding) => Store.SetBinding(dependencyProperty, binding);
	}

	public partial class DependencyObjectCollection<T> : DependencyObjectBase, IList<T>, IObservableVector<T>
		where T : DependencyObject
	{
		private readonly List<T> _items = new List<T>();

		public event VectorChangedEventHandler<T> VectorChanged;

		public T this[int index]
		{
			get => _items[index];
			set
			{
				_items[index] = value;
				OnAdded(value);
				Raise(Windows.Foundation.Collections.CollectionChange.ItemChanged, index);
			}
		}

		public int Count => _items.Count;
		public uint Size => (uint)_items.Count;
		public bool IsReadOnly => false;

		public void Add(T item)
		{
			_items.Add(item);
			OnAdded(item);
			Raise(Windows.Foundation.Collections.CollectionChange.ItemInserted, _items.Count - 1);
		}

		public void Insert(int index, T item)
		{
			_items.Insert(index, item);
			OnAdded(item);
			Raise(Windows.Foundation.Collections.CollectionChange.ItemInserted, index);
		}

		public bool Remove(T item)
		{
			var index = _items.IndexOf(item);
			if (index < 0)
			{
				return false;
			}
			RemoveAt(index);
			return true;
		}

		public void RemoveAt(int index)
		{
			_items.RemoveAt(index);
			Raise(Windows.Foundation.Collections.CollectionChange.ItemRemoved, index);
		}

		public void Clear()
		{
			_items.Clear();
			Raise(Windows.Foundation.Collections.CollectionChange.Reset, 0);
		}

		public bool Contains(T item) => _items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public int IndexOf(T item) => _items.IndexOf(item);
		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

		private protected virtual void OnAdded(T item)
		{
			if (item is IDependencyObjectStoreProvider provider && !(item is UIElement) && provider.Store.Parent == null)
			{
				provider.Store.Parent = this;
			}
		}

		private void Raise(Windows.Foundation.Collections.CollectionChange change, int index)
			=> VectorChanged?.Invoke(this, new VectorChangedEventArgs(change, (uint)index));

		private sealed class VectorChangedEventArgs : IVectorChangedEventArgs
		{
			public VectorChangedEventArgs(Windows.Foundation.Collections.CollectionChange change, uint index)
			{
				CollectionChange = change;
				Index = index;
			}

			public Windows.Foundation.Collections.CollectionChange CollectionChange { get; }
			public uint Index { get; }
		}
	}

	public partial class DependencyObjectCollection : DependencyObjectCollection<DependencyObject>
	{
	}
}
