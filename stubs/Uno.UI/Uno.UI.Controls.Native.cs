// Stand-in for Uno.UI's Android-native bindable widgets (Uno.UI.Controls): Android list views,
// seek bars, switches, image views and adapters that are dependency objects, so bindings and
// DataContext reach them. They keep their values; the lists do not build rows (nothing is drawn).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Input;
using Android.Content;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Uno.UI.Controls
{
	/// <summary>A pool of the views a list keeps for reuse.</summary>
	public partial interface ISecondaryViewPool
	{
		Android.Views.View[] GetAllViews();
	}
	public partial class BindableListView : Android.Widget.ListView, DependencyObject, IDependencyObjectStoreProvider
	{
		public BindableListView() : this(ContextHelper.Current) { }

		public BindableListView(Context context) : base(context) { }

		protected BindableListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		private DependencyObjectStore _store;

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BindableListView), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(BindableListView), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext));

		private DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		DependencyObjectStore IDependencyObjectStoreProvider.Store => Store;

		public bool IsStoreInitialized => _store != null;

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object DataContext { get => Store.GetValue(DataContextProperty); set => Store.SetValue(DataContextProperty, value); }

		public DependencyObject TemplatedParent { get => (DependencyObject)Store.GetValue(TemplatedParentProperty); set => Store.SetValue(TemplatedParentProperty, value); }

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value);

		public void SetBinding(DependencyProperty property, BindingBase binding) => Store.SetBinding(property, binding);

		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register(
			"ItemsSource", typeof(IEnumerable), typeof(BindableListView), new FrameworkPropertyMetadata(null));

		public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public int ItemTemplateId { get; set; }
		public ICommand ItemClickCommand { get; set; }
		public ICommand ItemLongClickCommand { get; set; }
		public object Header { get; set; }
		public object Footer { get; set; }
		public object HeaderDataContext { get; set; }
		public object FooterDataContext { get; set; }
		public bool IsResetScrollOnItemsSourceChanged { get; set; } = true;
	}

	public partial class BindableSeekBar : Android.Widget.SeekBar, DependencyObject, IDependencyObjectStoreProvider
	{
		public BindableSeekBar() : this(ContextHelper.Current) { }

		public BindableSeekBar(Context context) : base(context) { }

		protected BindableSeekBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		private DependencyObjectStore _store;

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BindableSeekBar), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(BindableSeekBar), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext));

		private DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		DependencyObjectStore IDependencyObjectStoreProvider.Store => Store;

		public bool IsStoreInitialized => _store != null;

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object DataContext { get => Store.GetValue(DataContextProperty); set => Store.SetValue(DataContextProperty, value); }

		public DependencyObject TemplatedParent { get => (DependencyObject)Store.GetValue(TemplatedParentProperty); set => Store.SetValue(TemplatedParentProperty, value); }

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value);

		public void SetBinding(DependencyProperty property, BindingBase binding) => Store.SetBinding(property, binding);

		// The seek bar's positions are whole steps; the bound values are floats.
		public float Value { get => Progress; set => Progress = (int)Math.Round(value); }
		public float Minimum { get => Min; set => Min = (int)Math.Round(value); }
		public float Maximum { get => Max; set => Max = (int)Math.Round(value); }
	}

	public partial class BindableSwitchCompat : AndroidX.AppCompat.Widget.SwitchCompat, DependencyObject, IDependencyObjectStoreProvider
	{
		public BindableSwitchCompat() : this(ContextHelper.Current) { }

		public BindableSwitchCompat(Context context) : base(context) { }

		protected BindableSwitchCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		private DependencyObjectStore _store;

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BindableSwitchCompat), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(BindableSwitchCompat), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext));

		private DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		DependencyObjectStore IDependencyObjectStoreProvider.Store => Store;

		public bool IsStoreInitialized => _store != null;

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object DataContext { get => Store.GetValue(DataContextProperty); set => Store.SetValue(DataContextProperty, value); }

		public DependencyObject TemplatedParent { get => (DependencyObject)Store.GetValue(TemplatedParentProperty); set => Store.SetValue(TemplatedParentProperty, value); }

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value);

		public void SetBinding(DependencyProperty property, BindingBase binding) => Store.SetBinding(property, binding);

		public static DependencyProperty TextColorProperty { get; } = DependencyProperty.Register(
			"TextColor", typeof(Windows.UI.Xaml.Media.Brush), typeof(BindableSwitchCompat), new FrameworkPropertyMetadata(null));
		public static DependencyProperty ThumbTintProperty { get; } = DependencyProperty.Register(
			"ThumbTint", typeof(Windows.UI.Xaml.Media.Brush), typeof(BindableSwitchCompat), new FrameworkPropertyMetadata(null));
		public static DependencyProperty TrackTintProperty { get; } = DependencyProperty.Register(
			"TrackTint", typeof(Windows.UI.Xaml.Media.Brush), typeof(BindableSwitchCompat), new FrameworkPropertyMetadata(null));

		public Windows.UI.Xaml.Media.Brush TextColor { get => (Windows.UI.Xaml.Media.Brush)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
		public Windows.UI.Xaml.Media.Brush ThumbTint { get => (Windows.UI.Xaml.Media.Brush)GetValue(ThumbTintProperty); set => SetValue(ThumbTintProperty, value); }
		public Windows.UI.Xaml.Media.Brush TrackTint { get => (Windows.UI.Xaml.Media.Brush)GetValue(TrackTintProperty); set => SetValue(TrackTintProperty, value); }
	}

	public partial class BindableImageView : Android.Widget.ImageView, DependencyObject, IDependencyObjectStoreProvider
	{
		/// <summary>Loads the picture of a Uri into a bitmap (or gives null).</summary>
		public delegate global::System.Threading.Tasks.Task<Android.Graphics.Bitmap> ImageLoaderHandler(global::System.Threading.CancellationToken ct, string uri, Android.Widget.ImageView imageView, global::System.Drawing.Size targetSize);

		public BindableImageView() : this(ContextHelper.Current) { }

		public BindableImageView(Context context) : base(context) { }

		protected BindableImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public ImageLoaderHandler ImageLoader { get; set; }
		public string UriSource { get; set; }
		public bool UseTargetSize { get; set; }
		public Android.Graphics.Drawables.Drawable DrawableSource { get; set; }
		public float MinZoom { get; } = 1;
		public float MaxZoom { get; set; } = 1;

		private DependencyObjectStore _store;

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(BindableImageView), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(BindableImageView), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext));

		private DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		DependencyObjectStore IDependencyObjectStoreProvider.Store => Store;

		public bool IsStoreInitialized => _store != null;

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object DataContext { get => Store.GetValue(DataContextProperty); set => Store.SetValue(DataContextProperty, value); }

		public DependencyObject TemplatedParent { get => (DependencyObject)Store.GetValue(TemplatedParentProperty); set => Store.SetValue(TemplatedParentProperty, value); }

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value);

		public void SetBinding(DependencyProperty property, BindingBase binding) => Store.SetBinding(property, binding);

	}

	/// <summary>An adapter whose rows are built from a template for the items of a source.</summary>
	public partial class BindableListAdapter : Android.Widget.BaseAdapter
	{
		private readonly List<object> _items = new List<object>();
		private IEnumerable _itemsSource;

		public BindableListAdapter(Context context) { Context = context; }

		protected BindableListAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Context Context { get; }

		public IEnumerable ItemsSource
		{
			get => _itemsSource;
			set
			{
				_itemsSource = value;
				_items.Clear();
				if (value != null)
				{
					foreach (var item in value)
					{
						_items.Add(item);
					}
				}
				NotifyDataSetChanged();
			}
		}

		public int ItemTemplateId { get; set; }
		public DataTemplate ItemTemplate { get; set; }
		public Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get; set; }
		public Style ItemContainerStyle { get; set; }
		public Func<Windows.UI.Xaml.Controls.Primitives.SelectorItem> ItemContainerTemplate { get; set; }
		public Windows.UI.Xaml.Controls.Orientation? ItemContainerHolderStretchOrientation { get; set; }
		public ICommand ItemClickCommand { get; set; }
		public object Header { get; set; }
		public DataTemplate HeaderTemplate { get; set; }
		public object Footer { get; set; }
		public DataTemplate FooterTemplate { get; set; }
		public int CustomViewTypeCount { get; set; }
		public IEnumerable<object> SelectedItems { get; } = new List<object>();
		public ISecondaryViewPool SecondaryPool { get; set; }

		public override int Count => _items.Count;

		public object GetRawItem(int position) => position >= 0 && position < _items.Count ? _items[position] : null;

		public override Java.Lang.Object GetItem(int position) => null;

		public override long GetItemId(int position) => position;

		/// <summary>A row: the item template's view, with the item as its DataContext.</summary>
		public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
		{
			var item = GetRawItem(position);
			var template = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item);
			var view = convertView ?? template?.LoadContent();
			if (view is FrameworkElement element)
			{
				element.DataContext = item;
			}
			return view;
		}
	}

	/// <summary>An adapter over the holders of item containers (used by the native lists).</summary>
	public partial class ItemContainerHolderAdapter : BindableListAdapter
	{
		public ItemContainerHolderAdapter(Context context) : base(context) { }
	}

	/// <summary>A pager adapter whose pages are built from a template for the items of a source.</summary>
	public partial class BindablePagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
	{
		private IEnumerable _itemsSource;
		private readonly List<object> _items = new List<object>();

		public BindablePagerAdapter() { }

		public BindablePagerAdapter(Context context) { }

		protected BindablePagerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public IEnumerable ItemsSource
		{
			get => _itemsSource;
			set
			{
				_itemsSource = value;
				_items.Clear();
				if (value != null)
				{
					foreach (var item in value)
					{
						_items.Add(item);
					}
				}
				NotifyDataSetChanged();
			}
		}

		public int ItemTemplateId { get; set; }
		public ICommand ItemClickCommand { get; set; }

		public override int Count => _items.Count;
	}

	public static partial class BindableListViewHelpers
	{
	}

	/// <summary>Uno's managed stack panel of items (used by lists when the native one is not).</summary>
	public partial class ManagedItemsStackPanel : Windows.UI.Xaml.Controls.Panel
	{
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(
			"Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), typeof(ManagedItemsStackPanel), new FrameworkPropertyMetadata(Windows.UI.Xaml.Controls.Orientation.Vertical));
		public static DependencyProperty CacheLengthProperty { get; } = DependencyProperty.Register(
			"CacheLength", typeof(double), typeof(ManagedItemsStackPanel), new FrameworkPropertyMetadata(4d));

		public Windows.UI.Xaml.Controls.Orientation Orientation { get => (Windows.UI.Xaml.Controls.Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public double CacheLength { get => (double)GetValue(CacheLengthProperty); set => SetValue(CacheLengthProperty, value); }
	}

	/// <summary>Uno's native horizontal list (a RecyclerView).</summary>
	public partial class NativeHorizontalListView : AndroidX.RecyclerView.Widget.RecyclerView
	{
		public NativeHorizontalListView() : this(ContextHelper.Current) { }

		public NativeHorizontalListView(Context context) : base(context) { }

		public Android.Widget.Scroller Scroller { get; } = new Android.Widget.Scroller(ContextHelper.Current);
		public int CurrentScreen { get; protected set; }
		public int CurrentX { get; protected set; }
		public bool Snap { get; set; }
	}

	public partial class BindableHorizontalListView : NativeHorizontalListView
	{
		public BindableHorizontalListView() { }

		public BindableHorizontalListView(Context context) : base(context) { }

		public IEnumerable ItemsSource { get; set; }
		public int ItemTemplateId { get; set; }
		public ICommand ItemClickCommand { get; set; }
		public ICommand ItemLongClickCommand { get; set; }

		/// <summary>The index of the item scrolled to.</summary>
		public int ScrollToIndex
		{
			get => CurrentScreen;
			set => CurrentScreen = value;
		}
	}

	public partial class BindableItemsView : Windows.UI.Xaml.Controls.ItemsControl
	{
		public int ItemsTemplateId { get; set; }
		public ICommand ItemClickCommand { get; set; }
		public ICommand ItemLongClickCommand { get; set; }
		public int ScrollToIndex { get; set; }
	}
}

namespace Uno.UI.Controls.Legacy
{
	/// <summary>Uno's earlier list view: a ListViewBase with commands for clicks.</summary>
	public partial class ListView : Windows.UI.Xaml.Controls.ListViewBase
	{
		public ListView() { }

		protected ListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static DependencyProperty GroupStyleProperty { get; } = DependencyProperty.Register(
			"GroupStyle", typeof(Windows.UI.Xaml.Controls.GroupStyle), typeof(ListView), new FrameworkPropertyMetadata(null));

		public event EventHandler<Android.Widget.AbsListView.ScrollStateChangedEventArgs> ScrollStateChanged;

		public ICommand ItemClickCommand { get; set; }
		public ICommand ItemLongClickCommand { get; set; }
		public ICommand Command { get; set; }
		public int CustomViewTypeCount { get; set; }
		public object HeaderDataContext { get; set; }
		public object FooterDataContext { get; set; }
		public bool IsResetScrollOnItemsSourceChanged { get; set; } = true;
		public Windows.UI.Xaml.Thickness Padding { get; set; }
	}

	/// <summary>Uno's earlier horizontal list view.</summary>
	public partial class HorizontalListView : Windows.UI.Xaml.Controls.ListViewBase
	{
		public HorizontalListView() { }

		protected HorizontalListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Windows.UI.Xaml.Thickness Padding { get; set; }
	}
}

namespace Windows.UI.Xaml.Controls
{
	/// <summary>Uno's native list on Android (a RecyclerView) that a ListViewBase shows its items in.</summary>
	public partial class NativeListViewBase : AndroidX.RecyclerView.Widget.RecyclerView
	{
		public NativeListViewBase() : this(Uno.UI.ContextHelper.Current) { }

		public NativeListViewBase(Android.Content.Context context) : base(context) { }
	}
}
