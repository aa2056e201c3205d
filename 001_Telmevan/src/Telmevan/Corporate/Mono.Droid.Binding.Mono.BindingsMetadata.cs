/*
 * Registers binding metadata for Android list-adapter and list-view types with Uno's data-binding
 * layer, so a binding can read or write a property by name through delegates. Each builder's
 * one-argument Build either creates a new BindableType for its own target type or fills the one it
 * is given. Builders for derived types pass their own instance to the builder for the base type,
 * so base-type entries land in the same descriptor: MetadataBuilder_207 calls 208, which calls
 * 209. Every property is added with a getter and, if writable, a setter. A null setter marks it
 * read-only.
 */
namespace Telmevan.Corporate {
	/// <summary>
	/// Describes Android.Widget.BaseAdapter and is reused by MetadataBuilder_208 to add the adapter
	/// base properties to ItemContainerHolderAdapter's descriptor.
	/// </summary>
	internal static class MetadataBuilder_209 {
		/// <summary>
		/// Entry point for a standalone descriptor; passing null makes the overload below create a
		/// new BindableType instead of filling a caller's.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		/// <summary>
		/// When called from a derived builder, parent is that builder's descriptor; the four
		/// entries are added to it and it is returned, so the caller keeps its own target type.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// The new descriptor is only created when no parent is supplied; with a parent, the
			// target type given to the constructor here is never used.
			var res = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(Android.Widget.BaseAdapter));
			// All four BaseAdapter entries pass null as the setter, so through this descriptor
			// they can be read but not assigned.
			res.AddProperty("HasStableIds", typeof(bool), GetHasStableIds, null);
			res.AddProperty("IsEmpty", typeof(bool), GetIsEmpty, null);
			res.AddProperty("ViewTypeCount", typeof(int), GetViewTypeCount, null);
			res.AddProperty("Count", typeof(int), GetCount, null);
			return res;
		}

		/// <summary>
		/// Every getter here has the same shape: the precedence argument is ignored, the untyped
		/// instance is cast to the target type, and the property value is returned as object,
		/// boxing value types such as this bool.
		/// </summary>
		private static object GetHasStableIds(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException if the binding engine hands over an object that
			// is not a BaseAdapter or a subclass of it.
			var typedInstance = (Android.Widget.BaseAdapter)instance;
			return typedInstance.HasStableIds;
		}

		private static object GetIsEmpty(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.BaseAdapter)instance;
			return typedInstance.IsEmpty;
		}

		/// <summary>
		/// ViewTypeCount is an int, so the returned object is a boxed int; a consumer must unbox it
		/// as int, not as long or another numeric type.
		/// </summary>
		private static object GetViewTypeCount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.BaseAdapter)instance;
			return typedInstance.ViewTypeCount;
		}

		private static object GetCount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.BaseAdapter)instance;
			return typedInstance.Count;
		}
	}
}
namespace Telmevan.Corporate {
	/// <summary>
	/// Describes ItemContainerHolderAdapter, adding two writable properties on top of the
	/// BaseAdapter entries from MetadataBuilder_209.
	/// </summary>
	internal static class MetadataBuilder_208 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// Same create-or-fill rule as MetadataBuilder_209: MetadataBuilder_207 passes its own
			// descriptor here, so the target type in this constructor call is only used for
			// standalone builds.
			var res = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Uno.UI.Controls.ItemContainerHolderAdapter));
			// Base entries are added before this type's own, on the same descriptor instance; the
			// returned value is discarded because it is the same res.
			MetadataBuilder_209.Build(res);
			// The declared type is a nullable Orientation, so a bound value may be a boxed
			// Orientation or null.
			res.AddProperty("ItemContainerHolderStretchOrientation", typeof(System.Nullable<Windows.UI.Xaml.Controls.Orientation>), GetItemContainerHolderStretchOrientation, SetItemContainerHolderStretchOrientation);
			res.AddProperty("SecondaryPool", typeof(Uno.UI.Controls.ISecondaryViewPool), GetSecondaryPool, SetSecondaryPool);
			return res;
		}

		private static object GetItemContainerHolderStretchOrientation(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.ItemContainerHolderAdapter)instance;
			return typedInstance.ItemContainerHolderStretchOrientation;
		}

		/// <summary>
		/// A null value is skipped, so binding null leaves the current orientation in place; a
		/// non-null value is unboxed as Orientation and wrapped into the nullable property.
		/// </summary>
		private static void SetItemContainerHolderStretchOrientation(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Uno.UI.Controls.ItemContainerHolderAdapter)instance;
				typedInstance.ItemContainerHolderStretchOrientation = (System.Nullable<Windows.UI.Xaml.Controls.Orientation>)value;
			}
		}

		/// <summary>
		/// Returns the pool reference as stored on the adapter, which may be null.
		/// </summary>
		private static object GetSecondaryPool(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.ItemContainerHolderAdapter)instance;
			return typedInstance.SecondaryPool;
		}

		/// <summary>
		/// Unlike the nullable setter above, there is no null check, so a null value is cast to the
		/// interface as null and assigned, replacing any existing pool.
		/// </summary>
		private static void SetSecondaryPool(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.ItemContainerHolderAdapter)instance;
			typedInstance.SecondaryPool = (Uno.UI.Controls.ISecondaryViewPool)value;
		}
	}
}
namespace Telmevan.Corporate {
	/// <summary>
	/// Describes BindableListAdapter, the outermost builder of the 207 to 208 to 209 chain; a
	/// standalone build yields one descriptor carrying 19 registrations: 4 from 209, 2 from 208 and
	/// 13 added here.
	/// </summary>
	internal static class MetadataBuilder_207 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// Creates the descriptor only when none is given, then hands it down the chain so
			// every base entry is on the same object.
			var res = parent ?? new Uno.UI.DataBinding.BindableType(24, typeof(Uno.UI.Controls.BindableListAdapter));
			// Must run on res, not on a fresh descriptor, or the adapter and holder properties
			// would be absent from this type's metadata.
			MetadataBuilder_208.Build(res);
			// SelectedItems is registered with no setter, so bindings can observe the selection
			// but cannot assign it through this descriptor.
			res.AddProperty("SelectedItems", typeof(System.Collections.Generic.IEnumerable<object>), GetSelectedItems, null);
			res.AddProperty("ItemClickCommand", typeof(System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			res.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			res.AddProperty("Footer", typeof(object), GetFooter, SetFooter);
			res.AddProperty("HeaderTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			res.AddProperty("FooterTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetFooterTemplate, SetFooterTemplate);
			res.AddProperty("ItemTemplate", typeof(Windows.UI.Xaml.DataTemplate), GetItemTemplate, SetItemTemplate);
			res.AddProperty("ItemTemplateSelector", typeof(Windows.UI.Xaml.Controls.DataTemplateSelector), GetItemTemplateSelector, SetItemTemplateSelector);
			res.AddProperty("ItemContainerTemplate", typeof(System.Func<Windows.UI.Xaml.Controls.Primitives.SelectorItem>), GetItemContainerTemplate, SetItemContainerTemplate);
			res.AddProperty("ItemContainerStyle", typeof(Windows.UI.Xaml.Style), GetItemContainerStyle, SetItemContainerStyle);
			res.AddProperty("ItemTemplateId", typeof(int), GetItemTemplateId, SetItemTemplateId);
			res.AddProperty("ItemsSource", typeof(System.Collections.IEnumerable), GetItemsSource, SetItemsSource);
			res.AddProperty("CustomViewTypeCount", typeof(int), GetCustomViewTypeCount, SetCustomViewTypeCount);
			return res;
		}

		/// <summary>
		/// Returns whatever enumerable the adapter exposes, without copying or materialising it.
		/// </summary>
		private static object GetSelectedItems(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.SelectedItems;
		}

		private static object GetItemClickCommand(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.ItemClickCommand;
		}

		/// <summary>
		/// No null check: assigning null through a binding clears the command, since a null cast to
		/// ICommand stays null.
		/// </summary>
		private static void SetItemClickCommand(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.ItemClickCommand = (System.Windows.Input.ICommand)value;
		}

		private static object GetHeader(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.Header;
		}

		/// <summary>
		/// Header is typed object, so the value is assigned as-is with no cast; any object,
		/// including null, is accepted.
		/// </summary>
		private static void SetHeader(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.Header = value;
		}

		private static object GetFooter(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.Footer;
		}

		/// <summary>
		/// Same as SetHeader: no cast and no null check, so Footer takes any value.
		/// </summary>
		private static void SetFooter(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.Footer = value;
		}

		private static object GetHeaderTemplate(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.HeaderTemplate;
		}

		/// <summary>
		/// A value that is not a DataTemplate or subclass throws InvalidCastException; null is
		/// accepted and clears the template.
		/// </summary>
		private static void SetHeaderTemplate(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.HeaderTemplate = (Windows.UI.Xaml.DataTemplate)value;
		}

		private static object GetFooterTemplate(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.FooterTemplate;
		}

		private static void SetFooterTemplate(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.FooterTemplate = (Windows.UI.Xaml.DataTemplate)value;
		}

		private static object GetItemTemplate(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.ItemTemplate;
		}

		/// <summary>
		/// Same cast rule as the header and footer templates; null clears the item template.
		/// </summary>
		private static void SetItemTemplate(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.ItemTemplate = (Windows.UI.Xaml.DataTemplate)value;
		}

		private static object GetItemTemplateSelector(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.ItemTemplateSelector;
		}

		/// <summary>
		/// A DataTemplateSelector or subclass is accepted; null passes the cast and is assigned.
		/// </summary>
		private static void SetItemTemplateSelector(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.ItemTemplateSelector = (Windows.UI.Xaml.Controls.DataTemplateSelector)value;
		}

		private static object GetItemContainerTemplate(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.ItemContainerTemplate;
		}

		/// <summary>
		/// The property holds a factory delegate; a delegate of any other signature, even one that
		/// also returns a SelectorItem, fails the cast because delegate types are not
		/// interchangeable.
		/// </summary>
		private static void SetItemContainerTemplate(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.ItemContainerTemplate = (System.Func<Windows.UI.Xaml.Controls.Primitives.SelectorItem>)value;
		}

		private static object GetItemContainerStyle(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.ItemContainerStyle;
		}

		/// <summary>
		/// Style values are cast directly; null clears the container style.
		/// </summary>
		private static void SetItemContainerStyle(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.ItemContainerStyle = (Windows.UI.Xaml.Style)value;
		}

		private static object GetItemTemplateId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.ItemTemplateId;
		}

		/// <summary>
		/// Null is ignored because unboxing null to int would throw NullReferenceException; a
		/// non-null value must be a boxed int exactly, so a boxed 5L or the string "5" throws
		/// InvalidCastException rather than being converted.
		/// </summary>
		private static void SetItemTemplateId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
				typedInstance.ItemTemplateId = (int)value;
			}
		}

		private static object GetItemsSource(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.ItemsSource;
		}

		/// <summary>
		/// ItemsSource accepts any non-generic IEnumerable, such as a List&lt;T&gt; or an array;
		/// null passes through and is assigned.
		/// </summary>
		private static void SetItemsSource(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			typedInstance.ItemsSource = (System.Collections.IEnumerable)value;
		}

		private static object GetCustomViewTypeCount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
			return typedInstance.CustomViewTypeCount;
		}

		/// <summary>
		/// Same unboxing rule as SetItemTemplateId: null is skipped and the value must be a boxed
		/// int, so a boxed short holding 3 throws instead of setting 3.
		/// </summary>
		private static void SetCustomViewTypeCount(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Uno.UI.Controls.BindableListAdapter)instance;
				typedInstance.CustomViewTypeCount = (int)value;
			}
		}
	}
}
namespace Telmevan.Corporate {
	/// <summary>
	/// Describes BindableListViewHelpers but registers no properties, so a standalone build yields
	/// an empty descriptor.
	/// </summary>
	internal static class MetadataBuilder_210 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// With a parent the same instance is returned untouched; without one a new empty
			// descriptor for the helpers type is returned.
			return parent ?? new Uno.UI.DataBinding.BindableType(0, typeof(Uno.UI.Controls.BindableListViewHelpers));
		}
	}
}
namespace Telmevan.Corporate {
	/// <summary>
	/// Describes Android.Widget.AbsListView, layering its list-view properties over the entries
	/// MetadataBuilder_202 adds to the same descriptor.
	/// </summary>
	internal static class MetadataBuilder_213 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// Create-or-fill as in the other builders; the descriptor is created only for a
			// standalone build.
			var res = parent ?? new Uno.UI.DataBinding.BindableType(259, typeof(Android.Widget.AbsListView));
			// Runs before this type's own AddProperty calls, so the entries from
			// MetadataBuilder_202 are registered first on res.
			MetadataBuilder_202.Build(res);
			// Registered as read-only int; the getter returns the boxed value from AbsListView.
			res.AddProperty("BottomEdgeEffectColor", typeof(int), GetBottomEdgeEffectColor, null);
			// The registered type is the Android.Graphics.Color struct, so values flowing through
			// this entry are boxed Color values, not ints.
			res.AddProperty("CacheColorHint", typeof(Android.Graphics.Color), GetCacheColorHint, SetCacheColorHint);
			res.AddProperty("CheckedItemCount", typeof(int), GetCheckedItemCount, null);
			res.AddProperty("CheckedItemPosition", typeof(int), GetCheckedItemPosition, null);
			// Read-only; the getter hands back the SparseBooleanArray object exposed by the view.
			res.AddProperty("CheckedItemPositions", typeof(Android.Util.SparseBooleanArray), GetCheckedItemPositions, null);
			res.AddProperty("ChoiceMode", typeof(Android.Widget.ChoiceMode), GetChoiceMode, SetChoiceMode);
			res.AddProperty("FastScrollAlwaysVisible", typeof(bool), GetFastScrollAlwaysVisible, SetFastScrollAlwaysVisible);
			res.AddProperty("FastScrollEnabled", typeof(bool), GetFastScrollEnabled, SetFastScrollEnabled);
			res.AddProperty("HasTextFilter", typeof(bool), GetHasTextFilter, null);
			res.AddProperty("IsDrawSelectorOnTop", typeof(bool), GetIsDrawSelectorOnTop, null);
			res.AddProperty("ListPaddingBottom", typeof(int), GetListPaddingBottom, null);
			res.AddProperty("ListPaddingLeft", typeof(int), GetListPaddingLeft, null);
			res.AddProperty("ListPaddingRight", typeof(int), GetListPaddingRight, null);
			res.AddProperty("ListPaddingTop", typeof(int), GetListPaddingTop, null);
			res.AddProperty("ScrollingCacheEnabled", typeof(bool), GetScrollingCacheEnabled, SetScrollingCacheEnabled);
			res.AddProperty("Selector", typeof(Android.Graphics.Drawables.Drawable), GetSelector, SetSelector);
			res.AddProperty("SmoothScrollbarEnabled", typeof(bool), GetSmoothScrollbarEnabled, SetSmoothScrollbarEnabled);
			res.AddProperty("StackFromBottom", typeof(bool), GetStackFromBottom, SetStackFromBottom);
			// TextFilterFormatted and TextFilter below both read the view's text filter, one as an
			// ICharSequence and one as a string; both are read-only here.
			res.AddProperty("TextFilterFormatted", typeof(Java.Lang.ICharSequence), GetTextFilterFormatted, null);
			res.AddProperty("TextFilter", typeof(string), GetTextFilter, null);
			res.AddProperty("TextFilterEnabled", typeof(bool), GetTextFilterEnabled, SetTextFilterEnabled);
			res.AddProperty("TopEdgeEffectColor", typeof(int), GetTopEdgeEffectColor, null);
			res.AddProperty("TranscriptMode", typeof(Android.Widget.TranscriptMode), GetTranscriptMode, SetTranscriptMode);
			return res;
		}

		private static object GetBottomEdgeEffectColor(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.BottomEdgeEffectColor;
		}

		private static object GetCacheColorHint(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.CacheColorHint;
		}

		/// <summary>
		/// Null is skipped; otherwise the value is unboxed to Color, so it must be a boxed
		/// Android.Graphics.Color, and a boxed int such as 0 throws InvalidCastException.
		/// </summary>
		private static void SetCacheColorHint(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.CacheColorHint = (Android.Graphics.Color)value;
			}
		}

		/// <summary>
		/// Returns the view's checked-item count as a boxed int.
		/// </summary>
		private static object GetCheckedItemCount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.CheckedItemCount;
		}

		private static object GetCheckedItemPosition(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.CheckedItemPosition;
		}

		private static object GetCheckedItemPositions(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.CheckedItemPositions;
		}

		private static object GetChoiceMode(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.ChoiceMode;
		}

		/// <summary>
		/// Null is skipped; a non-null value is unboxed as ChoiceMode and assigned to the view.
		/// </summary>
		private static void SetChoiceMode(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.ChoiceMode = (Android.Widget.ChoiceMode)value;
			}
		}

		private static object GetFastScrollAlwaysVisible(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.FastScrollAlwaysVisible;
		}

		/// <summary>
		/// Null is skipped because unboxing null to bool would throw; a boxed bool is required, so
		/// a string like "true" fails the cast.
		/// </summary>
		private static void SetFastScrollAlwaysVisible(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.FastScrollAlwaysVisible = (bool)value;
			}
		}

		private static object GetFastScrollEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.FastScrollEnabled;
		}

		/// <summary>
		/// Same null skip and bool unboxing as SetFastScrollAlwaysVisible.
		/// </summary>
		private static void SetFastScrollEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.FastScrollEnabled = (bool)value;
			}
		}

		private static object GetHasTextFilter(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.HasTextFilter;
		}

		private static object GetIsDrawSelectorOnTop(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.IsDrawSelectorOnTop;
		}

		/// <summary>
		/// The four ListPadding getters are read-only and each returns one boxed int edge value.
		/// </summary>
		private static object GetListPaddingBottom(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.ListPaddingBottom;
		}

		private static object GetListPaddingLeft(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.ListPaddingLeft;
		}

		private static object GetListPaddingRight(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.ListPaddingRight;
		}

		private static object GetListPaddingTop(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.ListPaddingTop;
		}

		private static object GetScrollingCacheEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.ScrollingCacheEnabled;
		}

		/// <summary>
		/// Null is skipped; any other value must be a boxed bool.
		/// </summary>
		private static void SetScrollingCacheEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.ScrollingCacheEnabled = (bool)value;
			}
		}

		private static object GetSelector(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.Selector;
		}

		/// <summary>
		/// Drawable is a reference type, so there is no null check; null is assigned to the view's
		/// Selector.
		/// </summary>
		private static void SetSelector(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			typedInstance.Selector = (Android.Graphics.Drawables.Drawable)value;
		}

		private static object GetSmoothScrollbarEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.SmoothScrollbarEnabled;
		}

		/// <summary>
		/// Null is skipped; a boxed bool is required.
		/// </summary>
		private static void SetSmoothScrollbarEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.SmoothScrollbarEnabled = (bool)value;
			}
		}

		private static object GetStackFromBottom(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.StackFromBottom;
		}

		/// <summary>
		/// Null is skipped; a boxed bool is required.
		/// </summary>
		private static void SetStackFromBottom(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.StackFromBottom = (bool)value;
			}
		}

		private static object GetTextFilterFormatted(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.TextFilterFormatted;
		}

		/// <summary>
		/// Returns the string form of the text filter, alongside TextFilterFormatted above.
		/// </summary>
		private static object GetTextFilter(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.TextFilter;
		}

		private static object GetTextFilterEnabled(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.TextFilterEnabled;
		}

		/// <summary>
		/// Null is skipped; a boxed bool is required.
		/// </summary>
		private static void SetTextFilterEnabled(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.TextFilterEnabled = (bool)value;
			}
		}

		/// <summary>
		/// Read-only like BottomEdgeEffectColor, registered as int.
		/// </summary>
		private static object GetTopEdgeEffectColor(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.TopEdgeEffectColor;
		}

		private static object GetTranscriptMode(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (Android.Widget.AbsListView)instance;
			return typedInstance.TranscriptMode;
		}

		/// <summary>
		/// Null is skipped; a non-null value is unboxed as TranscriptMode and assigned to the view.
		/// </summary>
		private static void SetTranscriptMode(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null) {
				var typedInstance = (Android.Widget.AbsListView)instance;
				typedInstance.TranscriptMode = (Android.Widget.TranscriptMode)value;
			}
		}
	}
}
