/*
 * Holds one process-wide instance of an application's layout set and gives it DataContext and
 * TemplatedParent properties backed by a DependencyObjectStore. A subclass is created through
 * GetOrCreateCurrent, and the constructor itself publishes the instance into the static _current.
 * Activate forwards activation arguments to the LayoutsRegistry for window registration. Property
 * reads go through __Store, which is built on first use together with the binder reference holder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Fenmerix.View.Layouts
{
	[global::Windows.UI.Xaml.Data.Bindable]
	public abstract class ApplicationLayouts
	{
		private LayoutsRegistry _layouts;
		private static ApplicationLayouts _current;
		private static readonly object _currentGate = new object();

		protected ApplicationLayouts()
		{
			_layouts = new LayoutsRegistry();
			// Every construction, whether direct or through GetOrCreateCurrent, replaces the
			// shared instance, so the last constructed subclass wins.
			_current = this;
		}

		/// <summary>
		/// Double-checked: the unlocked test skips the lock once an instance exists, and the second
		/// test under the lock stops two racing callers from both constructing. The new object is
		/// discarded here because its constructor already stored it in _current.
		/// </summary>
		public static TAppLayouts GetOrCreateCurrent<TAppLayouts>() where TAppLayouts : ApplicationLayouts, new()
		{
			if (_current == null)
			{
				lock (_currentGate)
				{
					if (_current == null)
					{
						new TAppLayouts();
					}
				}
			}

			// If an instance of a different subclass was created earlier, this cast throws
			// InvalidCastException instead of creating a TAppLayouts.
			return (TAppLayouts)_current;
		}

		public LayoutsRegistry Layouts => _layouts;

		public void Activate(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activationEventArgs)
		{
			this.Layouts.RegisterWindow(activationEventArgs);
		}

		private global::Windows.UI.Xaml.DependencyObjectStore __Store
		{
			get
			{
				// The store is created on first access, so GetValue, DataContext and
				// OnTemplatedParentChanged all share one store per instance.
				if (__storeBackingField == null)
				{
					__storeBackingField = new global::Windows.UI.Xaml.DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);
					__InitializeBinder();
				}
				return __storeBackingField;
			}
		}

		public object GetValue(global::Windows.UI.Xaml.DependencyProperty dp) => __Store.GetValue(dp);

		private void __InitializeBinder()
		{
			// The reference holder is created only when binder reference tracking is enabled;
			// otherwise _refHolder stays null.
			if (global::Uno.UI.DataBinding.BinderReferenceHolder.IsEnabled)
			{
				_refHolder = new global::Uno.UI.DataBinding.BinderReferenceHolder(this.GetType(), this);
			}
		}

		private static readonly global::Uno.Diagnostics.Eventing.IEventProvider _binderTrace = global::Uno.Diagnostics.Eventing.Tracing.Get(global::Windows.UI.Xaml.DependencyObjectStore.TraceProvider.Id);

		private global::Windows.UI.Xaml.DependencyObjectStore __storeBackingField;

		public object DataContext
		{
			get => GetValue(DataContextProperty);
		}

		public static global::Windows.UI.Xaml.DependencyProperty DataContextProperty { get; } =
			global::Windows.UI.Xaml.DependencyProperty.Register(
				"DataContext",
				typeof(object),
				typeof(global::Fenmerix.View.Layouts.ApplicationLayouts),
				new global::Windows.UI.Xaml.FrameworkPropertyMetadata(
					defaultValue: null,
					options: global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits
					, propertyChangedCallback: (s, e) => ((ApplicationLayouts)s).OnDataContextChanged(e)));
		private event global::Windows.Foundation.TypedEventHandler<ApplicationLayouts, global::Windows.UI.Xaml.DataContextChangedEventArgs> DataContextChanged;

		protected internal virtual void OnDataContextChanged(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e)
		{
			// The event carries the DataContext read back through the store after the change,
			// rather than e.NewValue.
			this.DataContextChanged?.Invoke(this, new global::Windows.UI.Xaml.DataContextChangedEventArgs(DataContext));
		}

		public static global::Windows.UI.Xaml.DependencyProperty TemplatedParentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register(
			"TemplatedParent",
			typeof(global::Windows.UI.Xaml.DependencyObject),
			typeof(global::Fenmerix.View.Layouts.ApplicationLayouts),
			new global::Windows.UI.Xaml.FrameworkPropertyMetadata(null
			, global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.Inherits | global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext | global::Windows.UI.Xaml.FrameworkPropertyMetadataOptions.WeakStorage
				, propertyChangedCallback: (s, e) => ((ApplicationLayouts)s).OnTemplatedParentChanged(e)));
		protected internal virtual void OnTemplatedParentChanged(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e)
		{
			// A new value that is not a FrameworkElement, including null, reaches the store as
			// null.
			__Store.SetTemplatedParent(e.NewValue as global::Windows.UI.Xaml.FrameworkElement);
		}

		private global::Uno.UI.DataBinding.BinderReferenceHolder _refHolder;
	}
}
#pragma warning restore 108
#pragma warning restore 114
