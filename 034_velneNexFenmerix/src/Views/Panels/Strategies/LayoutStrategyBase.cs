/*
 * Base class for panel layout strategies that carries its own dependency-property store, so a
 * strategy can be declared in XAML, bound, and given a DataContext and TemplatedParent by
 * inheritance. The store is created lazily on first property access, and every GetValue, SetValue
 * and callback registration goes through it. StrategyBasedPanel calls Attach when the strategy is
 * assigned and disposes the result when it is replaced. It then drives layout through the abstract
 * Measure and Arrange, which subclasses implement by calling back into the panel's MeasureChild,
 * ArrangeChild and GetDesiredSize.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Views.Panels;

namespace velneNex.Fenmerix.Views.Panels.Strategies
{
	[Bindable]
	public abstract class LayoutStrategyBase : DependencyObject, IPanelStrategy, Windows.UI.Xaml.IDependencyObjectStoreProvider, global::Uno.UI.DataBinding.IWeakReferenceProvider
	{
		public static readonly Size ZeroSize = new Size();
		public static readonly Rect ZeroRect = new Rect();

		/// <summary>
		/// Identifies the DataContext dependency property.
		/// </summary>
		public static DependencyProperty DataContextProperty { get; } =
			DependencyProperty.Register(
				"DataContext", typeof(object),
				typeof(LayoutStrategyBase),
				new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits, (s, e) => ((LayoutStrategyBase)s).OnDataContextChanged(e)));

		/// <summary>
		/// TemplatedParent inherits down the tree but is stored weakly and does not bring a
		/// DataContext with it; changes are pushed into the store through OnTemplatedParentChanged.
		/// </summary>
		public static Windows.UI.Xaml.DependencyProperty TemplatedParentProperty { get; }

			= Windows.UI.Xaml.DependencyProperty.Register(
			"TemplatedParent",
			typeof(Windows.UI.Xaml.DependencyObject),
			typeof(global::velneNex.Fenmerix.Views.Panels.Strategies.LayoutStrategyBase),
			new Windows.UI.Xaml.FrameworkPropertyMetadata(default(Windows.UI.Xaml.DependencyObject), Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits | Windows.UI.Xaml.FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext | Windows.UI.Xaml.FrameworkPropertyMetadataOptions.WeakStorage, (s, e) => ((LayoutStrategyBase)s).OnTemplatedParentChanged(e)));
		
		private StrategyBasedPanel _associatedPanel;

		private Windows.Foundation.TypedEventHandler<DependencyObject, DataContextChangedEventArgs> DataContextChanged;

		#region AssociatedPanel

		private StrategyBasedPanel AssociatedPanel
		{
			set { _associatedPanel = value; }
		}

		#endregion

		/// <summary>
		/// The returned disposable clears the panel reference, so whoever attached the strategy
		/// ends the association by disposing it.
		/// </summary>
		public IDisposable Attach(StrategyBasedPanel panel)
		{
			AssociatedPanel = panel;
			return Disposable.Create(() => AssociatedPanel = null);
		}

		/// <summary>
		/// The name of the state condition
		/// </summary>
		public string StateCondition { get; set; }

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		#region Store
		/// <summary>
		/// Creating the store registers DataContextProperty and TemplatedParentProperty with it and
		/// then sets up the binder reference holder; this happens once, on the first read of any
		/// property.
		/// </summary>
		private global::Windows.UI.Xaml.DependencyObjectStore __Store
		{
			get
			{
				if (this.__storeBackingField == null)
				{
					this.__storeBackingField = new global::Windows.UI.Xaml.DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);
					__InitializeBinder();
				}
				return this.__storeBackingField;
			}
		}
		private Windows.UI.Xaml.DependencyObjectStore __storeBackingField;

		/// <summary>
		/// Indicates whether the store has been created
		/// </summary>
		public bool IsStoreInitialized => __storeBackingField != null;

		Windows.UI.Xaml.DependencyObjectStore Windows.UI.Xaml.IDependencyObjectStoreProvider.Store => this.__Store;

		public object GetValue(Windows.UI.Xaml.DependencyProperty dp)
			=> this.__Store.GetValue(dp);

		public void SetValue(Windows.UI.Xaml.DependencyProperty dp, object value)
			=> this.__Store.SetValue(dp, value);

		public void ClearValue(Windows.UI.Xaml.DependencyProperty dp)
			=> this.__Store.ClearValue(dp);

		public object ReadLocalValue(Windows.UI.Xaml.DependencyProperty dp)
			=> this.__Store.ReadLocalValue(dp);

		public object GetAnimationBaseValue(Windows.UI.Xaml.DependencyProperty dp)
			=> this.__Store.GetAnimationBaseValue(dp);

		public long RegisterPropertyChangedCallback(Windows.UI.Xaml.DependencyProperty dp, Windows.UI.Xaml.DependencyPropertyChangedCallback callback)
			=> this.__Store.RegisterPropertyChangedCallback(dp, callback);

		public void UnregisterPropertyChangedCallback(Windows.UI.Xaml.DependencyProperty dp, long token)
			=> this.__Store.UnregisterPropertyChangedCallback(dp, token);
		#endregion


		/// <summary>
		/// The reference holder is only created when Uno binder tracking is enabled; otherwise
		/// _refHolder stays null.
		/// </summary>
		private void __InitializeBinder()
		{
			if (global::Uno.UI.DataBinding.BinderReferenceHolder.IsEnabled)
			{
				this._refHolder = new global::Uno.UI.DataBinding.BinderReferenceHolder(this.GetType(), this);
			}
		}

		/// <summary>
		/// The self weak reference is rented from the pool on first request and reused afterwards.
		/// </summary>
		global::Uno.UI.DataBinding.ManagedWeakReference global::Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference => _selfWeakReference ??= global::Uno.UI.DataBinding.WeakReferencePool.RentSelfWeakReference(this);
		private global::Uno.UI.DataBinding.ManagedWeakReference _selfWeakReference;
		private global::Uno.UI.DataBinding.BinderReferenceHolder _refHolder;


		public override string ToString()
		{
			return GetType().FullName;
		}

		private static readonly global::Uno.Diagnostics.Eventing.IEventProvider _binderTrace = global::Uno.Diagnostics.Eventing.Tracing.Get(global::Windows.UI.Xaml.DependencyObjectStore.TraceProvider.Id);


		/// <summary>
		/// Gets the data context for a dependency object when it participates in data binding.
		/// </summary>
		public object DataContext => this.GetValue(DataContextProperty);

		/// <summary>
		/// Invoked by the DataContextProperty callback; the event args carry the value read back
		/// from the store, not e.NewValue.
		/// </summary>
		protected internal virtual void OnDataContextChanged(DependencyPropertyChangedEventArgs e)
		{
			this.DataContextChanged?.Invoke(this, new DataContextChangedEventArgs(this.DataContext));
		}

		/// <summary>
		/// A new TemplatedParent that is not a FrameworkElement reaches the store as null.
		/// </summary>
		protected internal virtual void OnTemplatedParentChanged(DependencyPropertyChangedEventArgs e)
		{
			this.__Store.SetTemplatedParent(e.NewValue as FrameworkElement);
		}

		/// <summary>
		/// Implementations receive the panel so they can measure children through it, and they
		/// return the size the panel reports as its own desired size.
		/// </summary>
		public abstract Size Measure(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children,
			Size availableSize);

		public abstract Size Arrange(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children,
			Size finalSize);
	}
}
