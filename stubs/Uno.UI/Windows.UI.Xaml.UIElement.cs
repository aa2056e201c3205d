// Stand-in for the Uno flavour of the UWP API on Android: BindableView (an Android ViewGroup that
// is a dependency object), UIElement and FrameworkElement. Nothing is drawn or laid out; elements
// keep their property values, their children inherit DataContext and TemplatedParent, and
// Loading/Loaded/Unloaded are raised when an element joins or leaves the window's tree.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Uno.UI.Controls
{
	public partial class BindableView : Android.Views.ViewGroup, DependencyObject, IDependencyObjectStoreProvider, Uno.UI.DataBinding.IWeakReferenceProvider, IDataContextProvider
	{
		private DependencyObjectStore _store;
		private Uno.UI.DataBinding.ManagedWeakReference _selfWeakReference;

		public BindableView() : base(ContextHelper.Current) { }

		public BindableView(Android.Content.Context context) : base(context) { }

		protected BindableView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public DependencyObjectStore Store
			=> _store ??= new DependencyObjectStore(this, FrameworkElement.DataContextProperty, FrameworkElement.TemplatedParentProperty);

		public bool IsStoreInitialized => _store != null;

		DependencyObjectStore IDependencyObjectStoreProvider.Store => Store;

		Uno.UI.DataBinding.ManagedWeakReference Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference
			=> _selfWeakReference ??= Uno.UI.DataBinding.WeakReferencePool.RentSelfWeakReference(this);

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object DataContext
		{
			get => GetValue(FrameworkElement.DataContextProperty);
			set => SetValue(FrameworkElement.DataContextProperty, value);
		}

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value);

		public void ClearValue(DependencyProperty dp) => Store.ClearValue(dp);

		public object ReadLocalValue(DependencyProperty dp) => Store.ReadLocalValue(dp);

		public object GetAnimationBaseValue(DependencyProperty dp) => Store.GetAnimationBaseValue(dp);

		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
			=> Store.RegisterPropertyChangedCallback(dp, callback);

		public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
			=> Store.UnregisterPropertyChangedCallback(dp, token);

		public void SetBinding(DependencyProperty property, BindingBase binding) => Store.SetBinding(property, binding);

		public void SetBinding(string property, BindingBase binding) => Store.SetBinding(property, binding);

		public void SetBinding(object target, string dependencyProperty, BindingBase binding) => Store.SetBinding(target, dependencyProperty, binding);

		public BindingExpression GetBindingExpression(DependencyProperty dependencyProperty) => Store.GetBindingExpression(dependencyProperty);

		/// <summary>The views and elements added to this view, in order.</summary>
		internal IEnumerable<Android.Views.View> ChildViews
		{
			get
			{
				for (var i = 0; i < ChildCount; i++)
				{
					yield return GetChildAt(i);
				}
			}
		}

		public override void OnViewAdded(Android.Views.View child)
		{
			base.OnViewAdded(child);
			OnChildViewAdded(child);
		}

		public override void OnViewRemoved(Android.Views.View child)
		{
			base.OnViewRemoved(child);
			OnChildViewRemoved(child);
		}

		private protected virtual void OnChildViewAdded(Android.Views.View child)
		{
			if (child is IDependencyObjectStoreProvider bindable)
			{
				bindable.Store.Parent = this;
			}
		}

		private protected virtual void OnChildViewRemoved(Android.Views.View child)
		{
			if (child is IDependencyObjectStoreProvider bindable && ReferenceEquals(bindable.Store.Parent, this))
			{
				bindable.Store.Parent = null;
			}
		}
	}
}

namespace Windows.UI.Xaml
{
	/// <summary>Uno: an object that has a DataContext (views that are not elements can have one too).</summary>
	public partial interface IDataContextProvider
	{
		object DataContext { get; set; }
	}

	/// <summary>Uno: what framework elements (and the native views that act as ones) have in common.</summary>
	public partial interface IFrameworkElement : DependencyObject, IDataContextProvider
	{
		string Name { get; set; }
		Visibility Visibility { get; set; }
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

	public delegate void ExceptionRoutedEventHandler(object sender, ExceptionRoutedEventArgs e);

	public partial class RoutedEventArgs : EventArgs
	{
		public RoutedEventArgs() { }
		public RoutedEventArgs(object originalSource) { OriginalSource = originalSource; }

		public static new RoutedEventArgs Empty { get; } = new RoutedEventArgs();

		public object OriginalSource { get; internal set; }
	}

	public partial class ExceptionRoutedEventArgs : RoutedEventArgs
	{
		public ExceptionRoutedEventArgs(object originalSource, string errorMessage) : base(originalSource) { ErrorMessage = errorMessage; }

		public ExceptionRoutedEventArgs(string errorMessage) : this(null, errorMessage) { }

		public string ErrorMessage { get; }
	}

	public sealed partial class SizeChangedEventArgs : RoutedEventArgs
	{
		public SizeChangedEventArgs(object originalSource, Size previousSize, Size newSize) : base(originalSource)
		{
			PreviousSize = previousSize;
			NewSize = newSize;
		}

		public Size PreviousSize { get; }
		public Size NewSize { get; }
	}

	public sealed partial class DataContextChangedEventArgs : EventArgs
	{
		public DataContextChangedEventArgs(object newValue) { NewValue = newValue; }

		public object NewValue { get; }
		public bool Handled { get; set; }
	}

	public sealed partial class RoutedEvent
	{
		internal RoutedEvent(string name) { Name = name; }

		internal string Name { get; }
	}

	public partial class UIElement : Uno.UI.Controls.BindableView
	{
		private readonly Dictionary<RoutedEvent, List<(object handler, bool handledToo)>> _routedHandlers = new Dictionary<RoutedEvent, List<(object, bool)>>();

		public UIElement() { }

		public UIElement(Android.Content.Context context) : base(context) { }

		protected UIElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>True while the element is in the window's tree.</summary>
		public bool IsLoaded { get; private set; }

		public Size DesiredSize { get; private set; }

		public global::System.Numerics.Vector3 ActualOffset { get; internal set; }

		public global::System.Numerics.Vector2 ActualSize => new global::System.Numerics.Vector2((float)RenderSize.Width, (float)RenderSize.Height);

		public Windows.UI.UIContext UIContext { get; } = new Windows.UI.UIContext();
		public Size RenderSize { get; internal set; }

		public void AddHandler(RoutedEvent routedEvent, object handler, bool handledEventsToo)
		{
			lock (_routedHandlers)
			{
				if (!_routedHandlers.TryGetValue(routedEvent, out var list))
				{
					_routedHandlers[routedEvent] = list = new List<(object, bool)>();
				}
				list.Add((handler, handledEventsToo));
			}
		}

		public void RemoveHandler(RoutedEvent routedEvent, object handler)
		{
			lock (_routedHandlers)
			{
				if (_routedHandlers.TryGetValue(routedEvent, out var list))
				{
					var index = list.FindIndex(h => Equals(h.handler, handler));
					if (index >= 0)
					{
						list.RemoveAt(index);
					}
				}
			}
		}

		/// <summary>True when a Tapped handler is set (the event or AddHandler).</summary>
		internal bool HasTappedHandlers
		{
			get
			{
				lock (_routedHandlers)
				{
					return Tapped != null || (_routedHandlers.TryGetValue(TappedEvent, out var list) && list.Count > 0);
				}
			}
		}

		/// <summary>A tap on the element: its Tapped handlers run, those added for handled events too.</summary>
		internal void PerformTapped(object originalSource)
		{
			// Only this element's handlers run, because the event does not bubble to parent
			// elements here; in UWP, Tapped is routed up the tree to each ancestor's handlers.
			var args = new Windows.UI.Xaml.Input.TappedRoutedEventArgs { OriginalSource = originalSource };
			Tapped?.Invoke(this, args);
			(object handler, bool handledToo)[] handlers;
			lock (_routedHandlers)
			{
				handlers = _routedHandlers.TryGetValue(TappedEvent, out var list) ? list.ToArray() : new (object, bool)[0];
			}
			foreach (var (handler, handledToo) in handlers)
			{
				if (!args.Handled || handledToo)
				{
					(handler as Delegate)?.DynamicInvoke(this, args);
				}
			}
		}

		/// <summary>Measures nothing: the desired size is the one the element asks for, or zero.</summary>
		public void Measure(Size availableSize)
		{
			// DesiredSize is exactly what MeasureCore returns; unlike UWP, no margin is added, and
			// the size is not limited to availableSize or to the element's minimum and maximum
			// sizes.
			var size = MeasureCore(availableSize);
			DesiredSize = size;
		}

		private protected virtual Size MeasureCore(Size availableSize) => new Size(0, 0);

		public void Arrange(Rect finalRect)
		{
			// RenderSize takes the rectangle's size as it is, with no margin or alignment applied
			// as UWP does, and an element is arranged only when a caller invokes Arrange.
			RenderSize = new Size(finalRect.Width, finalRect.Height);
			ArrangeCore(finalRect);
		}

		private protected virtual void ArrangeCore(Rect finalRect) { }

		/// <summary>
		/// InvalidateMeasure, InvalidateArrange, UpdateLayout and StartBringIntoView do nothing in
		/// this stub; in UWP they queue or run a layout pass, or scroll the element into view.
		/// </summary>
		public void InvalidateMeasure() { }

		public void InvalidateArrange() { }

		public void UpdateLayout() { }

		public void StartBringIntoView() { }

		/// <summary>
		/// Capture always fails here (false) and the release calls do nothing, whereas UWP returns
		/// true when the element takes the pointer.
		/// </summary>
		public bool CapturePointer(Windows.UI.Xaml.Input.Pointer value) => false;

		public void ReleasePointerCapture(Windows.UI.Xaml.Input.Pointer value) { }

		public void ReleasePointerCaptures() { }

		/// <summary>
		/// The visual argument is ignored and a new MatrixTransform is returned, whereas UWP gives
		/// the transform from this element's coordinates to the other element's.
		/// </summary>
		public Windows.UI.Xaml.Media.GeneralTransform TransformToVisual(UIElement visual) => new Windows.UI.Xaml.Media.MatrixTransform();

		private protected override void OnChildViewAdded(Android.Views.View child)
		{
			base.OnChildViewAdded(child);
			if (IsLoaded && child is UIElement element)
			{
				element.PerformLoad();
			}
		}

		private protected override void OnChildViewRemoved(Android.Views.View child)
		{
			base.OnChildViewRemoved(child);
			if (child is UIElement element)
			{
				element.PerformUnload();
			}
		}

		/// <summary>Brings the element (and its children) into the window's tree.</summary>
		internal void PerformLoad()
		{
			if (IsLoaded)
			{
				return;
			}
			OnLoading();
			IsLoaded = true;
			foreach (var child in ChildElements(this).ToArray())
			{
				child.PerformLoad();
			}
			OnElementLoaded();
		}

		internal void PerformUnload()
		{
			if (!IsLoaded)
			{
				return;
			}
			foreach (var child in ChildElements(this).ToArray())
			{
				child.PerformUnload();
			}
			IsLoaded = false;
			OnElementUnloaded();
		}

		/// <summary>
		/// The elements under a view: its element children and those that the native view groups
		/// among them host (an element there takes the group as its parent, as when it attaches).
		/// </summary>
		private static IEnumerable<UIElement> ChildElements(Android.Views.ViewGroup group)
		{
			for (var i = 0; i < group.ChildCount; i++)
			{
				switch (group.GetChildAt(i))
				{
					case UIElement element:
						element.Store.Parent ??= group;
						yield return element;
						break;
					case Android.Views.ViewGroup native:
						foreach (var element in ChildElements(native))
						{
							yield return element;
						}
						break;
				}
			}
		}

		private protected virtual void OnLoading() { }

		private protected virtual void OnElementLoaded() { }

		private protected virtual void OnElementUnloaded() { }

		private protected virtual void OnVisibilityChanged(DependencyPropertyChangedEventArgs e) { }

		/// <summary>The element children (views that are elements).</summary>
		internal IEnumerable<UIElement> ElementChildren => ChildViews.OfType<UIElement>();
	}

	public partial class FrameworkElement : UIElement, IFrameworkElement
	{
		private ResourceDictionary _resources;
		private bool _defaultStyleApplied;
		private Style _appliedStyle;
		private Style _appliedImplicitStyle;

		public FrameworkElement() { }

		public FrameworkElement(Android.Content.Context context) : base(context) { }

		// The layout helpers a panel uses on its children: a child that is a UIElement is
		// measured and arranged the XAML way; a plain native view has no size here.
		protected Size MeasureElement(Android.Views.View element, Size availableSize)
		{
			if (element is UIElement child)
			{
				child.Measure(availableSize);
				return child.DesiredSize;
			}
			return new Size(0, 0);
		}

		protected void ArrangeElement(Android.Views.View element, Rect finalRect)
		{
			(element as UIElement)?.Arrange(finalRect);
		}

		protected Size GetElementDesiredSize(Android.Views.View element)
			=> element is UIElement child ? child.DesiredSize : new Size(0, 0);

		protected FrameworkElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(FrameworkElement),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits, (s, e) => ((FrameworkElement)s).OnDataContextChanged(e)));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(FrameworkElement),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext | FrameworkPropertyMetadataOptions.WeakStorage,
				(s, e) => ((FrameworkElement)s).OnTemplatedParentChanged(e)));

		public static DependencyProperty StyleProperty { get; } = DependencyProperty.Register(
			"Style", typeof(Style), typeof(FrameworkElement),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, (s, e) => ((FrameworkElement)s).OnStyleChanged((Style)e.OldValue, (Style)e.NewValue)));

		public static DependencyProperty NameProperty { get; } = DependencyProperty.Register(
			"Name", typeof(string), typeof(FrameworkElement), new FrameworkPropertyMetadata(""));

		public DependencyObject TemplatedParent
		{
			get => (DependencyObject)GetValue(TemplatedParentProperty);
			internal set => SetValue(TemplatedParentProperty, value);
		}

		public Style Style
		{
			get => (Style)GetValue(StyleProperty);
			set => SetValue(StyleProperty, value);
		}

		public string Name
		{
			get => (string)GetValue(NameProperty);
			set => SetValue(NameProperty, value);
		}

		/// <summary>Set by the generated code while it fills the element.</summary>
		public bool IsParsing { get; set; }

		/// <summary>Called by the generated code once it has filled the element.</summary>
		public void CreationComplete()
		{
			IsParsing = false;
		}

		public ResourceDictionary Resources
		{
			get => _resources ??= new ResourceDictionary();
			set => _resources = value;
		}

		/// <summary>The element this one was added to.</summary>
		public new DependencyObject Parent => Store.Parent as DependencyObject;

		public event TypedEventHandler<FrameworkElement, DataContextChangedEventArgs> DataContextChanged;
		public event RoutedEventHandler Loaded;
		public event RoutedEventHandler Unloaded;
		public event TypedEventHandler<FrameworkElement, object> Loading;
		public event SizeChangedEventHandler SizeChanged;
		public event EventHandler<object> LayoutUpdated;

		protected virtual void OnDataContextChanged(DependencyPropertyChangedEventArgs e)
		{
			OnDataContextChanged();
			DataContextChanged?.Invoke(this, new DataContextChangedEventArgs(e.NewValue));
		}

		protected virtual void OnDataContextChanged() { }

		protected virtual void OnTemplatedParentChanged(DependencyPropertyChangedEventArgs e) { }

		private void OnStyleChanged(Style oldStyle, Style newStyle)
		{
			oldStyle?.Unapply(this, DependencyPropertyValuePrecedences.ExplicitStyle);
			_appliedStyle = newStyle;
			newStyle?.ApplyTo(this, DependencyPropertyValuePrecedences.ExplicitStyle);
		}

		/// <summary>The default style registered for the element's type, put at DefaultStyle precedence.</summary>
		internal void EnsureDefaultStyle()
		{
			if (_defaultStyleApplied)
			{
				return;
			}
			_defaultStyleApplied = true;
			Style.GetDefaultStyleForType(DefaultStyleKeyType)?.ApplyTo(this, DependencyPropertyValuePrecedences.DefaultStyle);
			if (_appliedStyle == null && _appliedImplicitStyle == null)
			{
				_appliedImplicitStyle = FindImplicitStyle();
				_appliedImplicitStyle?.ApplyTo(this, DependencyPropertyValuePrecedences.ImplicitStyle);
			}
		}

		/// <summary>The type whose default style the element takes.</summary>
		internal virtual Type DefaultStyleKeyType => GetType();

		private Style FindImplicitStyle()
		{
			for (var element = this as DependencyObject; element != null; element = (element as FrameworkElement)?.Parent)
			{
				if (element is FrameworkElement fe && fe._resources != null && fe._resources.TryGetValue(GetType(), out var local) && local is Style localStyle)
				{
					return localStyle;
				}
			}
			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(GetType(), out var value) && value is Style style)
			{
				return style;
			}
			return null;
		}

		private protected override void OnLoading()
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this);
			EnsureDefaultStyle();
			ApplyTemplateCore();
			Loading?.Invoke(this, null);
		}

		private protected override void OnElementLoaded()
		{
			OnNativeLoaded();
			OnLoaded();
			Loaded?.Invoke(this, new RoutedEventArgs(this));
			// Nothing lays the screen out: an element that no panel arranged takes the window's size
			// once it is loaded, as the device's layout gives it one.
			if (ActualWidth == 0 && ActualHeight == 0 && Window.Current?.Bounds is Rect bounds && bounds.Width > 0)
			{
				ActualWidth = bounds.Width;
				ActualHeight = bounds.Height;
				SizeChanged?.Invoke(this, new SizeChangedEventArgs(this, new Size(0, 0), new Size(bounds.Width, bounds.Height)));
			}
		}

		private protected override void OnElementUnloaded()
		{
			OnNativeUnloaded();
			OnUnloaded();
			Unloaded?.Invoke(this, new RoutedEventArgs(this));
		}

		protected virtual void OnLoaded() { }

		protected virtual void OnUnloaded() { }

		protected virtual void OnNativeLoaded() { }

		protected virtual void OnNativeUnloaded() { }

		private protected virtual void ApplyTemplateCore() { }

		/// <summary>Finds an element by its x:Name in this element's name scope, or among its children.</summary>
		public object FindName(string name)
		{
			var scoped = NameScope.FindInNamescopes(this, name);
			if (scoped != null)
			{
				return scoped;
			}
			return FindByName(this, name);
		}

		private static object FindByName(UIElement element, string name)
		{
			foreach (var child in element.ElementChildren)
			{
				if (child is FrameworkElement fe && fe.Name == name)
				{
					return fe;
				}
				var found = FindByName(child, name);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		protected virtual Size MeasureOverride(Size availableSize) => new Size(0, 0);

		protected virtual Size ArrangeOverride(Size finalSize) => finalSize;

		private protected override Size MeasureCore(Size availableSize) => MeasureOverride(availableSize);

		private protected override void ArrangeCore(Rect finalRect)
		{
			var previous = new Size(ActualWidth, ActualHeight);
			var size = ArrangeOverride(new Size(finalRect.Width, finalRect.Height));
			ActualWidth = size.Width;
			ActualHeight = size.Height;
			// SizeChanged is raised synchronously inside Arrange, and LayoutUpdated on every
			// Arrange of this element; UWP raises SizeChanged after the layout pass and
			// LayoutUpdated once per pass.
			if (previous != size)
			{
				SizeChanged?.Invoke(this, new SizeChangedEventArgs(this, previous, size));
			}
			LayoutUpdated?.Invoke(this, null);
		}

		public double ActualWidth { get; private set; }
		public double ActualHeight { get; private set; }


		protected virtual void OnApplyTemplate() { }

		public Uri BaseUri { get; set; } = new Uri("ms-appx:///");

		/// <summary>Uno: true when the element's size does not depend on its content.</summary>
		public bool? AreDimensionsConstrained { get; set; }

		/// <summary>Uno: the phase in which the element's x:Bind values are applied.</summary>
		public int? RenderPhase { get; set; }

		public TriggerCollection Triggers { get; } = new TriggerCollection();

		public event DependencyPropertyChangedEventHandler IsEnabledChanged;

		private void OnIsEnabledChanged(DependencyPropertyChangedEventArgs e)
		{
			OnIsEnabledChanged((bool)e.OldValue, (bool)e.NewValue);
			IsEnabledChanged?.Invoke(this, e);
		}

		private protected virtual void OnIsEnabledChanged(bool oldValue, bool newValue) { }
	}
}
