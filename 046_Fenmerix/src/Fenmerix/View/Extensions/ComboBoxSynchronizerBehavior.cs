using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Collections;
using System.Collections;
using Windows.UI.Xaml.Data;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls.Primitives;

namespace Fenmerix.View.Extensions
{
	/// <summary>
	/// This behavior will combine ItemsSource and SelectedItem (attached properties) to an inner ComboBox
	/// This guarantee a valid SelectedItem after items are loaded. The ComboBox SelectedItem will be updated immediately on SelectedItem changed
	/// </summary>
	public static class ComboBoxSynchronizerBehavior
	{

		/// <summary>
		/// One container per ComboBox is stored here under the key "holder". The factory runs only
		/// when none exists yet, so the binding in the container's constructor is set up once per
		/// combo.
		/// </summary>
		public static WeakAttachedDictionary<ComboBox, string> Holder { get; set; }= new WeakAttachedDictionary<ComboBox, string>();
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.RegisterAttached(
			 "ItemsSource", typeof(object), typeof(ComboBoxSynchronizerBehavior), new PropertyMetadata(default(object), OnChanged));

		public static object GetItemsSource(ComboBox obj)
		{
			return (object)obj.GetValue(ItemsSourceProperty);
		}

		public static void SetItemsSource(ComboBox obj, object itemsSource)
		{
			obj.SetValue(ItemsSourceProperty, itemsSource);
		}

		/// <summary>
		/// ItemsSource and SelectedItem share one callback, so they can be set in any order. A
		/// selection set before the list arrives is kept on the attached property and applied once
		/// ItemsSource becomes an IEnumerable.
		/// </summary>
		public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.RegisterAttached(
		"SelectedItem", typeof(object), typeof(ComboBoxSynchronizerBehavior), new PropertyMetadata(default(object), OnChanged));

		public static object GetSelectedItem(ComboBox obj)
		{
			return (object)obj.GetValue(SelectedItemProperty);
		}

		public static void SetSelectedItem(ComboBox obj, object selectedItem)
		{
			obj.SetValue(SelectedItemProperty, (object)selectedItem);
		}

		/// <summary>
		/// Targets that are not a ComboBox are ignored, and no container is created for them.
		/// </summary>
		private static void OnChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			var combo = d as ComboBox;

			if (combo == null)
				return;

			var holder = Holder.GetValue<ComboBoxContainer>(combo, "holder", () => new ComboBoxContainer(combo));
			holder.Update();
		}
	}
	/// <summary>
	/// Preserve keeps all members from being stripped by the Android linker. This class is only
	/// reached through bindings and the store, not through direct calls.
	/// </summary>
	[global::Android.Runtime.Preserve(AllMembers = true)]
	[global::Windows.UI.Xaml.Data.Bindable]
	public class ComboBoxContainer : DependencyObject, global::Windows.UI.Xaml.IDependencyObjectStoreProvider, global::Uno.UI.DataBinding.IWeakReferenceProvider
	{		
		/// <summary>
		/// The container keeps a strong reference to its combo and writes the attached properties
		/// back onto it.
		/// </summary>
		private ComboBox _owner;
		public static readonly DependencyProperty InnerSelectedItemProperty = DependencyProperty.RegisterAttached(
			 "InnerSelectedItem", typeof(object), typeof(ComboBoxContainer), new PropertyMetadata(default(object), OnInnerSelectedItemChanged));

		public ComboBoxContainer(ComboBox owner)
		{			
			_owner = owner;
			// This two-way binding links the two selections. A pick in the combo flows into
			// InnerSelectedItem, whose callback copies it to the attached SelectedItem. Setting
			// InnerSelectedItem in Update pushes the value into the combo.
			_owner.SetBinding(Selector.SelectedItemProperty, new Binding() { Path=new PropertyPath(nameof(InnerSelectedItem)), Source=this, Mode= BindingMode.TwoWay });
		}
		public object InnerSelectedItem
		{
			get => (object)GetValue(InnerSelectedItemProperty);
			set => SetValue(InnerSelectedItemProperty, value);
		}
		private static void OnInnerSelectedItemChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			var owner = d as ComboBoxContainer;
			// The equality guard ends the round trip. Writing the attached SelectedItem runs
			// Update again, which assigns the same value back to InnerSelectedItem, and that is
			// not written back a second time.
			if (owner != null && DependencyObjectStore.AreDifferent(e.OldValue, e.NewValue))
			{
				owner.UpdateSelectedItem(e.NewValue);
			}
		}

		internal void UpdateSelectedItem(object newValue)
		{
			// This fires OnChanged on the combo, so Update runs again from inside this callback.
			ComboBoxSynchronizerBehavior.SetSelectedItem(_owner, newValue);
		}

		internal void Update()
		{
			// A null or non-enumerable ItemsSource clears the inner selection. If the inner
			// selection was already null, no callback fires and a pending attached SelectedItem
			// survives. If it held a value, the attached SelectedItem is reset to null.
			if (!(ComboBoxSynchronizerBehavior.GetItemsSource(_owner) is IEnumerable list))
			{
				InnerSelectedItem = null;
				return;
			}

			// Items are assigned before the selection so the combo can find the selected item
			// among the new entries.
			_owner.ItemsSource = list;
			var selectedItem = ComboBoxSynchronizerBehavior.GetSelectedItem(_owner);
			// A null attached SelectedItem is never pushed here, so it leaves the combo's current
			// selection unchanged.
			if (selectedItem != null)
			{
				InnerSelectedItem = selectedItem;
			}
		}		
		/// <summary>
		/// The main dispatcher is always returned, whatever thread created the container.
		/// </summary>
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
		
//Generated class

		private global::Windows.UI.Xaml.DependencyObjectStore __storeBackingField;

		/// <summary>
		/// The store is built on first access. The binder is initialised in the same step, so it
		/// runs once per instance.
		/// </summary>
		private global::Windows.UI.Xaml.DependencyObjectStore __Store
		{
			get
			{
				if(__storeBackingField == null)
				{
					__storeBackingField = new global::Windows.UI.Xaml.DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);
					__InitializeBinder();
				}

				return __storeBackingField;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the store is not null and initialized (Windows.UI.Xaml.DependencyObjectStore).
		/// </summary>
		/// <remarks>
		/// The store is created on-demand to reduce memory usage when there are no modifications
		/// done on a DependencyObject. When the store is null, all properties are set to their
		/// default value.
		/// </remarks>
		public bool IsStoreInitialized => __storeBackingField != null;

		/// <inheritdoc />
		global::Windows.UI.Xaml.DependencyObjectStore global::Windows.UI.Xaml.IDependencyObjectStoreProvider.Store => __Store;

		/// <inheritdoc cref="DependencyObject" />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public object GetValue(global::Windows.UI.Xaml.DependencyProperty dp) => __Store.GetValue(dp);

		/// <inheritdoc cref="DependencyObject" />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void SetValue(global::Windows.UI.Xaml.DependencyProperty dp, object value) => __Store.SetValue(dp, value);
		/// <inheritdoc cref="DependencyObject" />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public void ClearValue(global::Windows.UI.Xaml.DependencyProperty dp) => __Store.ClearValue(dp);
		/// <inheritdoc cref="DependencyObject" />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public object ReadLocalValue(global::Windows.UI.Xaml.DependencyProperty dp) => __Store.ReadLocalValue(dp);
		/// <inheritdoc cref="DependencyObject" />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public object GetAnimationBaseValue(global::Windows.UI.Xaml.DependencyProperty dp) => __Store.GetAnimationBaseValue(dp);

		/// <inheritdoc cref="DependencyObject" />
		public long RegisterPropertyChangedCallback(global::Windows.UI.Xaml.DependencyProperty dp, global::Windows.UI.Xaml.DependencyPropertyChangedCallback callback) => __Store.RegisterPropertyChangedCallback(dp, callback);
		/// <inheritdoc cref="DependencyObject" />
		public void UnregisterPropertyChangedCallback(global::Windows.UI.Xaml.DependencyProperty dp, long token) => __Store.UnregisterPropertyChangedCallback(dp, token);

		/// <summary>
		/// Occurs when changes are made to the inherited values of the DataContext property for this instance.
		/// </summary>
		public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.DataContextChangedEventArgs> DataContextChanged;

		/// <summary>
		/// Clears all bindings on the current dependency object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void ClearBindings()
		{
			__Store.ClearBindings();
		}

		/// <summary>
		/// Restores all bindings on the current dependency object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void RestoreBindings()
		{
			__Store.RestoreBindings();
		}

		/// <summary>
		/// Re-evaluates all the compiled bindings on the current data context.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void ApplyCompiledBindings()
		{
		}

		private global::Uno.UI.DataBinding.BinderReferenceHolder _refHolder;

		/// <summary>
		/// Register the dependency properties
		/// </summary>
		public static Windows.UI.Xaml.DependencyProperty DataContextProperty { get; } =
			Windows.UI.Xaml.DependencyProperty.Register(
				nameof(DataContext), typeof(object), typeof(global::Fenmerix.View.Extensions.ComboBoxContainer),
				new FrameworkPropertyMetadata(
					defaultValue: default(object),
					options: FrameworkPropertyMetadataOptions.Inherits,
					propertyChangedCallback: (s, e) => ((ComboBoxContainer)s).OnDataContextChanged(e)
				)
			);

		/// <summary>
		/// TemplatedParent is stored weakly and does not pass the DataContext on to its value.
		/// </summary>
		public static Windows.UI.Xaml.DependencyProperty TemplatedParentProperty { get; } =
			Windows.UI.Xaml.DependencyProperty.Register(
				nameof(TemplatedParent), typeof(global::Windows.UI.Xaml.DependencyObject), typeof(global::Fenmerix.View.Extensions.ComboBoxContainer),
				new FrameworkPropertyMetadata(
					defaultValue: default(global::Windows.UI.Xaml.DependencyObject),
					options: FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext | FrameworkPropertyMetadataOptions.WeakStorage,
					propertyChangedCallback: (s, e) => ((ComboBoxContainer)s).OnTemplatedParentChanged(e)
				)
			);

		/// <summary>
		/// Gets or sets the DataContext for this instance.
		/// </summary>
		public object DataContext
		{
			get => (object)GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		/// <summary>
		/// Method invoked when the DataContext property changed
		/// </summary>
		/// <param name="e"></param>
		protected internal virtual void OnDataContextChanged(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e)
		{
			DataContextChanged?.Invoke(this, new global::Windows.UI.Xaml.DataContextChangedEventArgs(DataContext));
		}

		/// <summary>
		/// Gets or sets the TemplatedParent for this instance.
		/// </summary>
		public global::Windows.UI.Xaml.DependencyObject TemplatedParent
		{
			get => (global::Windows.UI.Xaml.DependencyObject)GetValue(TemplatedParentProperty);
			set => SetValue(TemplatedParentProperty, value);
		}

		/// <summary>
		/// Method invoked when the TemplatedParent property changed
		/// </summary>
		/// <param name="e"></param>
		protected internal virtual void OnTemplatedParentChanged(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e)
		{
			// A templated parent that is not a FrameworkElement is passed to the store as null.
			__Store.SetTemplatedParent(e.NewValue as Windows.UI.Xaml.FrameworkElement);
		}

		public void SetBinding(object target, string dependencyProperty, global::Windows.UI.Xaml.Data.BindingBase binding)
		{
			__Store.SetBinding(target, dependencyProperty, binding);
		}
		public void SetBinding(string dependencyProperty, global::Windows.UI.Xaml.Data.BindingBase binding)
		{
			__Store.SetBinding(dependencyProperty, binding);
		}
		public void SetBinding(global::Windows.UI.Xaml.DependencyProperty dependencyProperty, global::Windows.UI.Xaml.Data.BindingBase binding)
		{
			__Store.SetBinding(dependencyProperty, binding);
		}

		/// <summary>
		/// INTERNAL ONLY - Sets values that were generated from a {Binding} markup extension from our source generator
		/// </summary>
		/// <param name="value"></param>
		/// <param name="propertyName"></param>
		public void SetBindingValue(object value, [global::System.Runtime.CompilerServices.CallerMemberName]string propertyName = null)
		{
			__Store.SetBindingValue(value, propertyName);
		}

		/// <summary>
		/// INTERNAL ONLY - Gets or sets a value that indicates whether this instance propagates inherited properties
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal bool IsAutoPropertyInheritanceEnabled
		{
			get => __Store.IsAutoPropertyInheritanceEnabled;
			set => __Store.IsAutoPropertyInheritanceEnabled = value;
		}

		/// <summary>
		/// Get the binding expression of the property, if bound.
		/// </summary>
		/// <param name="dependencyProperty">The property to check</param>
		/// <returns>The BindingExpression of the property, if bound, otherwise null</returns>
		public global::Windows.UI.Xaml.Data.BindingExpression GetBindingExpression(global::Windows.UI.Xaml.DependencyProperty dependencyProperty)
		{
			return __Store.GetBindingExpression(dependencyProperty);
		}

		/// <summary>
		/// Resumes all bindings on the current dependency object.
		/// </summary>
		public void ResumeBindings()
		{
			__Store.ResumeBindings();
		}

		/// <summary>
		/// Suspends all bindings on the current dependency object.
		/// </summary>
		public void SuspendBindings()
		{
			__Store.SuspendBindings();
		}

		private static readonly global::Uno.Diagnostics.Eventing.IEventProvider _binderTrace = global::Uno.Diagnostics.Eventing.Tracing.Get(DependencyObjectStore.TraceProvider.Id);

		/// <summary>
		/// The self weak reference is rented on first request and reused after that.
		/// </summary>
		global::Uno.UI.DataBinding.ManagedWeakReference global::Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference
		{
			get
			{
				if (_selfWeakReference == null)
				{
					_selfWeakReference = Uno.UI.DataBinding.WeakReferencePool.RentSelfWeakReference(this);
				}
				return _selfWeakReference;
			}
		}

		/// <summary>
		/// Returns the fully-type-qualified name of the class.
		/// </summary>
		/// <returns>The fully-type-qualified name of the class.</returns>
		public override string ToString()
		{
			return GetType().FullName;
		}
		private global::Uno.UI.DataBinding.ManagedWeakReference _selfWeakReference;

		private void __InitializeBinder()
		{
			// A reference holder is created only while BinderReferenceHolder tracking is enabled;
			// otherwise _refHolder stays null.
			if (global::Uno.UI.DataBinding.BinderReferenceHolder.IsEnabled)
			{
				_refHolder = new Uno.UI.DataBinding.BinderReferenceHolder(GetType(), this);
			}
		}

	}
}
