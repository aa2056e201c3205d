/*
 * A bindable dependency object that gets DataContext and TemplatedParent from the inherited
 * properties and carries Data, Parent, Error and Presenter values. Each value read or write goes
 * through a DependencyObjectStore that is created on first use. That store is also reached through
 * IDependencyObjectStoreProvider, and the object can give out a pooled weak reference to itself.
 */
namespace velneNex.Fenmerix.Views.Controls
{
	[global::Windows.UI.Xaml.Data.BindableAttribute]
	public partial class DataContextValue : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.IDependencyObjectStoreProvider, global::Uno.UI.DataBinding.IWeakReferenceProvider
	{
		/// <summary>
		/// Tracing provider fetched once per type, using the store's trace provider id.
		/// </summary>
		private static readonly global::Uno.Diagnostics.Eventing.IEventProvider _binderTrace = global::Uno.Diagnostics.Eventing.Tracing.Get(global::Windows.UI.Xaml.DependencyObjectStore.TraceProvider.Id);

		private global::Windows.UI.Xaml.DependencyObjectStore __storeBackingField;
		private global::Uno.UI.DataBinding.BinderReferenceHolder _refHolder;
		/// <summary>
		/// OnDataContextChanged raises this handler with the current DataContext.
		/// </summary>
		private global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.DataContextChangedEventArgs> DataContextChanged;
		private global::Uno.UI.DataBinding.ManagedWeakReference _selfWeakReference;
		
		public global::Windows.UI.Core.CoreDispatcher Dispatcher => global::Windows.UI.Core.CoreDispatcher.Main;

		/// <summary>
		/// Lazy creation means the store and binder are only built on the first GetValue, SetValue
		/// or Store access, not in a constructor.
		/// </summary>
		private global::Windows.UI.Xaml.DependencyObjectStore __Store
		{
			get
			{
				if (__storeBackingField == null)
				{
					// Passing DataContextProperty and TemplatedParentProperty lets the store treat
					// these two properties specially. The binder holder is set up right after, and
					// only once, because the backing field is then non-null.
					__storeBackingField = new global::Windows.UI.Xaml.DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);
					__InitializeBinder();
				}

				return __storeBackingField;
			}
		}

		/// <summary>
		/// Reports whether any access has built the store yet, without creating it.
		/// </summary>
		public bool IsStoreInitialized => __storeBackingField != null;

		global::Windows.UI.Xaml.DependencyObjectStore global::Windows.UI.Xaml.IDependencyObjectStoreProvider.Store => __Store;

		public object GetValue(global::Windows.UI.Xaml.DependencyProperty dp)
		{
			return __Store.GetValue(dp);
		}

		public void SetValue(global::Windows.UI.Xaml.DependencyProperty dp, object value)
		{
			__Store.SetValue(dp, value);
		}

		private void __InitializeBinder()
		{
			// When reference holding is disabled, _refHolder stays null.
			if (global::Uno.UI.DataBinding.BinderReferenceHolder.IsEnabled)
			{
				_refHolder = new global::Uno.UI.DataBinding.BinderReferenceHolder(GetType(), this);
			}
		}

		/// <summary>
		/// The weak reference is rented from the pool on first request and cached, so every later
		/// call returns the same instance.
		/// </summary>
		global::Uno.UI.DataBinding.ManagedWeakReference global::Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference => _selfWeakReference ?? (_selfWeakReference = global::Uno.UI.DataBinding.WeakReferencePool.RentSelfWeakReference(this));

		public object Data
		{
			get
			{
				return (object)GetValue(DataProperty);
			}
			set
			{
				SetValue(DataProperty, value);
			}
		}

		/// <summary>
		/// For example, if Data is 5, this returns "AVP DataContext - 5". If Data is null, the text
		/// ends in NULL instead.
		/// </summary>
		public override string ToString()
		{
			if (Data != null)
			{
				return "AVP DataContext - " + Data;
			}
			else
			{
				return "AVP DataContext - NULL";
			}
		}

		public object Parent
		{
			get
			{
				return (object)GetValue(ParentProperty);
			}
			set
			{
				SetValue(ParentProperty, value);
			}
		}

		public object Error
		{
			set
			{
				SetValue(ErrorProperty, value);
			}
		}

		public object Presenter
		{
			set
			{
				SetValue(PresenterProperty, value);
			}
		}
	}
}
