// Stand-in for the Uno flavour of the UWP API: the controls the rest stand on (Control,
// ContentControl, ContentPresenter, Panel and its children collection, UserControl, Border, Grid).
// A control builds its template when it joins the window's tree, content is put in the tree
// (through its template when it is not a view) and takes the content as DataContext.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class Control : FrameworkElement
	{
		private bool _templateApplied;
		private Android.Views.View _templateRoot;

		public Control() { }

		protected Control(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty TemplateProperty { get; } = DependencyProperty.Register(
			"Template", typeof(ControlTemplate), typeof(Control),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, (s, e) => ((Control)s).OnTemplateChanged(e)));

		public ControlTemplate Template
		{
			get => (ControlTemplate)GetValue(TemplateProperty);
			set => SetValue(TemplateProperty, value);
		}

		/// <summary>The key of the default style (the control's type unless set).</summary>
		protected object DefaultStyleKey { get; set; }

		/// <summary>The root of the applied template.</summary>
		internal Android.Views.View TemplateRoot => _templateRoot;

		public FocusState FocusState { get; private set; }

		private void OnTemplateChanged(DependencyPropertyChangedEventArgs e)
		{
			if (_templateApplied)
			{
				RemoveTemplateRoot();
				_templateApplied = false;
				if (IsLoaded)
				{
					ApplyTemplate();
				}
			}
		}

		private void RemoveTemplateRoot()
		{
			if (_templateRoot != null)
			{
				RemoveView(_templateRoot);
				_templateRoot = null;
			}
		}

		/// <summary>Builds the template (once) and calls OnApplyTemplate.</summary>
		public bool ApplyTemplate()
		{
			EnsureDefaultStyle();
			if (_templateApplied)
			{
				return false;
			}
			_templateApplied = true;
			var template = Template;
			if (template == null)
			{
				OnNoTemplate();
				return false;
			}
			OnTemplateApplying();
			var root = template.LoadContent();
			if (root is FrameworkElement element)
			{
				element.TemplatedParent = this;
			}
			_templateRoot = root;
			if (root != null)
			{
				AddView(root);
			}
			OnTemplateApplied();
			OnApplyTemplate();
			return true;
		}

		/// <summary>Called when the control has no template: content controls then show their content directly.</summary>
		private protected virtual void OnNoTemplate() { }

		/// <summary>Called before the template's views are built: content held directly gives its place to the template.</summary>
		private protected virtual void OnTemplateApplying() { }

		/// <summary>Called once the template's views are in place, before OnApplyTemplate.</summary>
		private protected virtual void OnTemplateApplied() { }

		internal override Type DefaultStyleKeyType => DefaultStyleKey as Type ?? GetType();

		private protected override void ApplyTemplateCore() => ApplyTemplate();

		protected DependencyObject GetTemplateChild(string childName)
		{
			if (_templateRoot is DependencyObject root)
			{
				var scoped = NameScope.GetNameScope(root)?.FindName(childName);
				if (scoped is DependencyObject d)
				{
					return d;
				}
				if (root is FrameworkElement fe && fe.Name == childName)
				{
					return fe;
				}
				if (root is UIElement element)
				{
					return Find(element, childName);
				}
			}
			return null;
		}

		private static DependencyObject Find(UIElement element, string name)
		{
			foreach (var child in element.ElementChildren)
			{
				if (child is FrameworkElement fe && fe.Name == name)
				{
					return fe;
				}
				var found = Find(child, name);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		/// <summary>
		/// Focus here always records the state it is given and returns true, whatever the control's
		/// IsEnabled, visibility or place in the window, unlike UWP, where it returns false when
		/// the control can't take focus.
		/// </summary>
		public bool Focus(FocusState value)
		{
			FocusState = value;
			return true;
		}

		protected virtual void OnPointerPressed(Windows.UI.Xaml.Input.PointerRoutedEventArgs e) { }
		protected virtual void OnPointerReleased(Windows.UI.Xaml.Input.PointerRoutedEventArgs e) { }
		protected virtual void OnPointerMoved(Windows.UI.Xaml.Input.PointerRoutedEventArgs e) { }
		protected virtual void OnPointerEntered(Windows.UI.Xaml.Input.PointerRoutedEventArgs e) { }
		protected virtual void OnPointerExited(Windows.UI.Xaml.Input.PointerRoutedEventArgs e) { }
		protected virtual void OnPointerCanceled(Windows.UI.Xaml.Input.PointerRoutedEventArgs e) { }
		protected virtual void OnPointerCaptureLost(Windows.UI.Xaml.Input.PointerRoutedEventArgs e) { }
		protected virtual void OnTapped(Windows.UI.Xaml.Input.TappedRoutedEventArgs e) { }
		protected virtual void OnDoubleTapped(Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e) { }
		protected virtual void OnKeyDown(Windows.UI.Xaml.Input.KeyRoutedEventArgs e) { }
		protected virtual void OnKeyUp(Windows.UI.Xaml.Input.KeyRoutedEventArgs e) { }
		protected virtual void OnGotFocus(RoutedEventArgs e) { }
		protected virtual void OnLostFocus(RoutedEventArgs e) { }
		protected virtual void OnManipulationStarted(Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e) { }
		protected virtual void OnManipulationDelta(Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e) { }
		protected virtual void OnManipulationCompleted(Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e) { }
		protected virtual Windows.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer() => null;
	}

	public partial class ContentControl : Control
	{
		private Android.Views.View _directContent;
		private DataTemplate _directTemplate;

		public ContentControl() { }

		protected ContentControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(
			"Content", typeof(object), typeof(ContentControl),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None, (s, e) => ((ContentControl)s).OnContentChangedCore(e)));

		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register(
			"ContentTemplate", typeof(DataTemplate), typeof(ContentControl),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext,
				(s, e) => ((ContentControl)s).OnContentTemplateChangedCore(e)));

		public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register(
			"ContentTemplateSelector", typeof(DataTemplateSelector), typeof(ContentControl),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext,
				(s, e) => ((ContentControl)s).OnContentTemplateSelectorChangedCore(e)));

		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register(
			"ContentTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), typeof(ContentControl), new FrameworkPropertyMetadata(null));

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		public DataTemplate ContentTemplate
		{
			get => (DataTemplate)GetValue(ContentTemplateProperty);
			set => SetValue(ContentTemplateProperty, value);
		}

		public DataTemplateSelector ContentTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty);
			set => SetValue(ContentTemplateSelectorProperty, value);
		}

		public Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions
		{
			get => (Windows.UI.Xaml.Media.Animation.TransitionCollection)GetValue(ContentTransitionsProperty);
			set => SetValue(ContentTransitionsProperty, value);
		}

		/// <summary>The view built from the content when the control shows it without a template.</summary>
		public UIElement ContentTemplateRoot => _directContent as UIElement;

		private void OnContentChangedCore(DependencyPropertyChangedEventArgs e)
		{
			OnContentChanged(e.OldValue, e.NewValue);
			if (IsDirectContentHost())
			{
				ShowDirectContent();
			}
		}

		private void OnContentTemplateChangedCore(DependencyPropertyChangedEventArgs e)
		{
			OnContentTemplateChanged((DataTemplate)e.OldValue, (DataTemplate)e.NewValue);
			if (IsDirectContentHost())
			{
				ShowDirectContent();
			}
		}

		private void OnContentTemplateSelectorChangedCore(DependencyPropertyChangedEventArgs e)
		{
			OnContentTemplateSelectorChanged((DataTemplateSelector)e.OldValue, (DataTemplateSelector)e.NewValue);
		}

		protected virtual void OnContentChanged(object oldContent, object newContent) { }

		protected virtual void OnContentTemplateChanged(DataTemplate oldContentTemplate, DataTemplate newContentTemplate) { }

		protected virtual void OnContentTemplateSelectorChanged(DataTemplateSelector oldContentTemplateSelector, DataTemplateSelector newContentTemplateSelector) { }

		/// <summary>
		/// Without a template the control holds its content itself. Views built by the parser (a
		/// UserControl's or Page's content) go straight in, before the control is loaded.
		/// </summary>
		private bool IsDirectContentHost() => Template == null && (TemplateRoot == null);

		private protected override void OnNoTemplate() => ShowDirectContent();

		private protected override void OnTemplateApplying()
		{
			if (_directContent != null)
			{
				RemoveView(_directContent);
				_directContent = null;
			}
		}

		private void ShowDirectContent()
		{
			var content = Content;
			var template = content is Android.Views.View ? null : ContentTemplate ?? ContentTemplateSelector?.SelectTemplate(content, this);
			// As in Uno, content given to the template shown keeps the root built from it: only its DataContext changes.
			var kept = template != null && content != null && template == _directTemplate ? _directContent : null;
			if (_directContent != null && kept == null && (!ReferenceEquals(_directContent, content) || !(content is Android.Views.View)))
			{
				RemoveView(_directContent);
				_directContent = null;
			}
			_directTemplate = template;
			if (content is Android.Views.View view)
			{
				if (!ReferenceEquals(_directContent, view))
				{
					_directContent = view;
					AddView(view);
				}
				return;
			}
			if (template != null)
			{
				// With no content the template is built all the same, and takes the inherited DataContext.
				var built = kept ?? template.LoadContent();
				if (built is FrameworkElement element && content != null)
				{
					element.DataContext = content;
				}
				if (built != null && kept == null)
				{
					_directContent = built;
					AddView(built);
				}
			}
		}
	}

	public partial class ContentPresenter : FrameworkElement
	{
		private Android.Views.View _shown;
		private DataTemplate _shownTemplate;

		public ContentPresenter() { }

		protected ContentPresenter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(
			"Content", typeof(object), typeof(ContentPresenter),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None, (s, e) => ((ContentPresenter)s).Refresh()));

		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register(
			"ContentTemplate", typeof(DataTemplate), typeof(ContentPresenter),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, (s, e) => ((ContentPresenter)s).Refresh()));

		public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register(
			"ContentTemplateSelector", typeof(DataTemplateSelector), typeof(ContentPresenter),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, (s, e) => ((ContentPresenter)s).Refresh()));

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		public DataTemplate ContentTemplate
		{
			get => (DataTemplate)GetValue(ContentTemplateProperty);
			set => SetValue(ContentTemplateProperty, value);
		}

		public DataTemplateSelector ContentTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty);
			set => SetValue(ContentTemplateSelectorProperty, value);
		}

		/// <summary>The view the presenter shows.</summary>
		public UIElement ContentTemplateRoot => _shown as UIElement;

		/// <summary>Shows the content: a view as it is, anything else through the content template, with the content as DataContext (no content: the template keeps the DataContext it inherits, as a list's footer with only a template does).</summary>
		private void Refresh()
		{
			var content = Content;
			var template = content is Android.Views.View ? null : ContentTemplate ?? ContentTemplateSelector?.SelectTemplate(content, this);
			// As in Uno, content given to the template shown keeps the root built from it: only its DataContext changes.
			var kept = template != null && content != null && template == _shownTemplate ? _shown : null;
			if (_shown != null && kept == null)
			{
				RemoveView(_shown);
				_shown = null;
			}
			_shownTemplate = template;
			if (content is Android.Views.View view)
			{
				_shown = view;
				AddView(view);
				return;
			}
			if (template != null)
			{
				var built = kept ?? template.LoadContent();
				var bindsDataContext = (built as FrameworkElement)?.GetBindingExpression(FrameworkElement.DataContextProperty) != null;
				if (built is FrameworkElement element && content != null && !bindsDataContext)
				{
					element.DataContext = content;
				}
				if (built != null && kept == null)
				{
					_shown = built;
					AddView(built);
				}
				if (bindsDataContext && content != null)
				{
					// A root that binds its own DataContext reads it from the content, as an inherited one.
					((FrameworkElement)built).SetValue(FrameworkElement.DataContextProperty, content, DependencyPropertyValuePrecedences.Inheritance);
				}
			}
			else if (content != null)
			{
				var text = new ImplicitTextBlock { Text = content.ToString() };
				_shown = text;
				AddView(text);
			}
		}
	}

	/// <summary>The text block a content presenter shows for content that is neither a view nor templated.</summary>
	public partial class ImplicitTextBlock : TextBlock
	{
		public ImplicitTextBlock() { }

		public ImplicitTextBlock(DependencyObject parent) { }
	}

	public partial class DataTemplateSelector
	{
		public DataTemplate SelectTemplate(object item, DependencyObject container) => SelectTemplateCore(item, container) ?? SelectTemplateCore(item);

		public DataTemplate SelectTemplate(object item) => SelectTemplateCore(item);

		protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container) => null;

		protected virtual DataTemplate SelectTemplateCore(object item) => null;
	}

	public partial class UserControl : Control
	{
		private Android.Views.View _shown;

		public UserControl() { }

		protected UserControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(
			"Content", typeof(UIElement), typeof(UserControl),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None, (s, e) => ((UserControl)s).OnContentChanged(e)));

		public UIElement Content
		{
			get => (UIElement)GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		private void OnContentChanged(DependencyPropertyChangedEventArgs e)
		{
			if (_shown != null)
			{
				RemoveView(_shown);
			}
			_shown = e.NewValue as Android.Views.View;
			if (_shown != null)
			{
				AddView(_shown);
			}
		}
	}

	public partial class Panel : FrameworkElement
	{
		private UIElementCollection _children;

		public Panel() { }

		protected Panel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public UIElementCollection Children => _children ??= new UIElementCollection(this);

		public BrushTransition BackgroundTransition { get; set; }

		/// <summary>Adds the children (the generated code's fluent form) and gives back the panel.</summary>
		public Panel AddChildren(params Android.Views.View[] children)
		{
			foreach (var child in children)
			{
				Children.Add(child);
			}
			return this;
		}

		/// <summary>Lets the builder add the children, then gives back the panel.</summary>
		public Panel AddChildren(Action<UIElementCollection> builder)
		{
			builder(Children);
			return this;
		}

		public bool IsItemsHost { get; internal set; }
	}

	/// <summary>A list whose changes may be grouped; here each change applies at once.</summary>
	public partial class BatchCollection<T> : IList<T>, IReadOnlyList<T>
	{
		private readonly List<T> _items = new List<T>();

		public T this[int index]
		{
			get => _items[index];
			set
			{
				var old = _items[index];
				_items[index] = value;
				OnRemoved(old);
				OnAdded(value, index);
			}
		}

		public int Count => _items.Count;
		public bool IsReadOnly => false;

		public void Add(T item)
		{
			_items.Add(item);
			OnAdded(item, _items.Count - 1);
		}

		public void AddRange(IEnumerable<T> items)
		{
			foreach (var item in items)
			{
				Add(item);
			}
		}

		public void Insert(int index, T item)
		{
			_items.Insert(index, item);
			OnAdded(item, index);
		}

		public bool Remove(T item)
		{
			if (!_items.Remove(item))
			{
				return false;
			}
			OnRemoved(item);
			return true;
		}

		public void RemoveAt(int index)
		{
			var item = _items[index];
			_items.RemoveAt(index);
			OnRemoved(item);
		}

		public void Clear()
		{
			var items = _items.ToArray();
			_items.Clear();
			foreach (var item in items)
			{
				OnRemoved(item);
			}
		}

		public void Move(uint oldIndex, uint newIndex)
		{
			var item = _items[(int)oldIndex];
			RemoveAt((int)oldIndex);
			Insert((int)newIndex, item);
		}

		public bool Contains(T item) => _items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public int IndexOf(T item) => _items.IndexOf(item);
		public List<T>.Enumerator GetEnumerator() => _items.GetEnumerator();
		IEnumerator<T> IEnumerable<T>.GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

		private protected virtual void OnAdded(T item, int index) { }
		private protected virtual void OnRemoved(T item) { }
	}

	/// <summary>The children of a panel: adding or removing one adds or removes the view.</summary>
	public sealed partial class UIElementCollection : BatchCollection<Android.Views.View>
	{
		private readonly Uno.UI.Controls.BindableView _owner;

		public UIElementCollection(Uno.UI.Controls.BindableView owner) { _owner = owner; }

		private protected override void OnAdded(Android.Views.View item, int index) => _owner.AddView(item, index);

		private protected override void OnRemoved(Android.Views.View item) => _owner.RemoveView(item);
	}

	public partial class Border : FrameworkElement
	{
		private Android.Views.View _shown;

		public Border() { }

		protected Border(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(
			"Child", typeof(Android.Views.View), typeof(Border),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None, (s, e) => ((Border)s).OnChildChanged(e)));

		public Android.Views.View Child
		{
			get => (Android.Views.View)GetValue(ChildProperty);
			set => SetValue(ChildProperty, value);
		}

		private void OnChildChanged(DependencyPropertyChangedEventArgs e)
		{
			if (_shown != null)
			{
				RemoveView(_shown);
			}
			_shown = e.NewValue as Android.Views.View;
			if (_shown != null)
			{
				AddView(_shown);
			}
		}
	}

	public partial class RowDefinition : DependencyObjectBase
	{
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(GridLength), typeof(RowDefinition), new FrameworkPropertyMetadata(new GridLength(1, GridUnitType.Star)));
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register("MinHeight", typeof(double), typeof(RowDefinition), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register("MaxHeight", typeof(double), typeof(RowDefinition), new FrameworkPropertyMetadata(double.PositiveInfinity));

		public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		/// <summary>
		/// ActualHeight is always 0 in this stub, as no layout runs, unlike UWP, where it gives the
		/// row's height from the last layout pass.
		/// </summary>
		public double ActualHeight => 0;
	}

	public partial class ColumnDefinition : DependencyObjectBase
	{
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(GridLength), typeof(ColumnDefinition), new FrameworkPropertyMetadata(new GridLength(1, GridUnitType.Star)));
		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register("MinWidth", typeof(double), typeof(ColumnDefinition), new FrameworkPropertyMetadata(0d));
		public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register("MaxWidth", typeof(double), typeof(ColumnDefinition), new FrameworkPropertyMetadata(double.PositiveInfinity));

		public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
		/// <summary>
		/// ActualWidth is always 0 in this stub, as no layout runs, unlike UWP, where it gives the
		/// column's width from the last layout pass.
		/// </summary>
		public double ActualWidth => 0;
	}

	public sealed partial class RowDefinitionCollection : DependencyObjectCollection<RowDefinition> { }

	public sealed partial class ColumnDefinitionCollection : DependencyObjectCollection<ColumnDefinition> { }

	public partial class Grid : Panel
	{
		public Grid() { }

		protected Grid(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public RowDefinitionCollection RowDefinitions { get; } = new RowDefinitionCollection();
		public ColumnDefinitionCollection ColumnDefinitions { get; } = new ColumnDefinitionCollection();

		public static DependencyProperty RowProperty { get; } = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new FrameworkPropertyMetadata(0));
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new FrameworkPropertyMetadata(0));
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new FrameworkPropertyMetadata(1));
		public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new FrameworkPropertyMetadata(1));

		public static int GetRow(DependencyObject element) => (int)DependencyObjectExtensions.GetStore(element).GetValue(RowProperty);
		public static void SetRow(DependencyObject element, int value) => DependencyObjectExtensions.GetStore(element).SetValue(RowProperty, value);
		public static int GetColumn(DependencyObject element) => (int)DependencyObjectExtensions.GetStore(element).GetValue(ColumnProperty);
		public static void SetColumn(DependencyObject element, int value) => DependencyObjectExtensions.GetStore(element).SetValue(ColumnProperty, value);
		public static int GetRowSpan(DependencyObject element) => (int)DependencyObjectExtensions.GetStore(element).GetValue(RowSpanProperty);
		public static void SetRowSpan(DependencyObject element, int value) => DependencyObjectExtensions.GetStore(element).SetValue(RowSpanProperty, value);
		public static int GetColumnSpan(DependencyObject element) => (int)DependencyObjectExtensions.GetStore(element).GetValue(ColumnSpanProperty);
		public static void SetColumnSpan(DependencyObject element, int value) => DependencyObjectExtensions.GetStore(element).SetValue(ColumnSpanProperty, value);

		// The forms over a native view (what the generated code casts a child to); a view that is
		// not a DependencyObject has nowhere to keep the value. The UIElement forms settle which
		// of the two an element (both a view and a DependencyObject) takes.
		public static void SetRow(Android.Views.View view, int value) { if (view is DependencyObject element) SetRow(element, value); }
		public static void SetColumn(Android.Views.View view, int value) { if (view is DependencyObject element) SetColumn(element, value); }
		public static void SetRowSpan(Android.Views.View view, int value) { if (view is DependencyObject element) SetRowSpan(element, value); }
		public static void SetColumnSpan(Android.Views.View view, int value) { if (view is DependencyObject element) SetColumnSpan(element, value); }
		public static void SetRow(UIElement element, int value) => SetRow((DependencyObject)element, value);
		public static void SetColumn(UIElement element, int value) => SetColumn((DependencyObject)element, value);
		public static void SetRowSpan(UIElement element, int value) => SetRowSpan((DependencyObject)element, value);
		public static void SetColumnSpan(UIElement element, int value) => SetColumnSpan((DependencyObject)element, value);
	}
}
