/*
 * Lets the data-binding layer read and write the list properties of BindableItemsView by name.
 * Build extends a supplied BindableType or creates one, and passes it to MetadataBuilder_206 so
 * the LinearLayout members are added first. It then registers five properties, all writable. Each
 * accessor casts the untyped instance to BindableItemsView and forwards to the matching property.
 * The two int setters skip null; the IEnumerable and ICommand setters do not.
 */
namespace Telmevan.Corporate
{
	using Uno.UI.DataBinding;
	using Uno.UI.Helpers;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Input;
	using System.Runtime.CompilerServices;
	using Uno.UI.Extensions;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Controls.Maps;
	using Windows.UI.Xaml.Media.Animation;
	using Uno.Extensions;


	internal static class MetadataBuilder_205
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A new description is made only without a parent; otherwise the caller's object is
			// extended in place and returned.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(239, typeof(global::Uno.UI.Controls.BindableItemsView));
			// Must run before the local AddProperty calls so the inherited LinearLayout properties
			// end up in the same object.
			Telmevan.Corporate.MetadataBuilder_206.Build(that);

			
			that.AddProperty(
				"ItemsSource",
				typeof(System.Collections.IEnumerable),
				new PropertyGetterHandler(GetItemsSource)
				,
				new PropertySetterHandler(SetItemsSource)
			);

			// This name is ItemsTemplateId, not the ItemTemplateId registered for
			// BindableHorizontalListView, so a binding path must use this spelling for this
			// control.
			that.AddProperty(
				"ItemsTemplateId",
				typeof(int),
				new PropertyGetterHandler(GetItemsTemplateId)
				,
				new PropertySetterHandler(SetItemsTemplateId)
			);
			that.AddProperty(
				"ItemClickCommand",
				typeof(System.Windows.Input.ICommand),
				new PropertyGetterHandler(GetItemClickCommand)
				,
				new PropertySetterHandler(SetItemClickCommand)
			);

			that.AddProperty(
				"ItemLongClickCommand",
				typeof(System.Windows.Input.ICommand),
				new PropertyGetterHandler(GetItemLongClickCommand)
				,
				new PropertySetterHandler(SetItemLongClickCommand)
			);
			that.AddProperty(
				"ScrollToIndex",
				typeof(int),
				new PropertyGetterHandler(GetScrollToIndex)
				,
				new PropertySetterHandler(SetScrollToIndex)
			);
			return that;
		}

		private static object GetItemsSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException for any instance that is not a
			// BindableItemsView; the precedence argument is ignored.
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			return typedInstance.ItemsSource;
		}

		private static void SetItemsSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			// No null guard: a null source is passed straight to the control.
			typedInstance.ItemsSource = (System.Collections.IEnumerable)value;
		}

		private static object GetItemsTemplateId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			return typedInstance.ItemsTemplateId;
		}

		private static void SetItemsTemplateId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing it into int would throw NullReferenceException; the
			// template id then keeps its current value.
			if (value != null)
			{
				var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
				// Only a boxed Int32 unboxes here, so a boxed 7 sets 7, while a boxed long or a
				// numeric string throws InvalidCastException.
				typedInstance.ItemsTemplateId = (int)value;
			}
		}

		private static object GetItemClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			return typedInstance.ItemClickCommand;
		}

		private static void SetItemClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			// A null command is stored as given, since casting null to ICommand succeeds.
			typedInstance.ItemClickCommand = (System.Windows.Input.ICommand)value;
		}

		private static object GetItemLongClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			return typedInstance.ItemLongClickCommand;
		}

		private static void SetItemLongClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			typedInstance.ItemLongClickCommand = (System.Windows.Input.ICommand)value;
		}

		private static object GetScrollToIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
			return typedInstance.ScrollToIndex;
		}

		private static void SetScrollToIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// As with the template id, a null index is ignored, and any other int is forwarded
			// with no range check here.
			if (value != null)
			{
				var typedInstance = (global::Uno.UI.Controls.BindableItemsView)instance;
				typedInstance.ScrollToIndex = (int)value;
			}
		}
	}
}
