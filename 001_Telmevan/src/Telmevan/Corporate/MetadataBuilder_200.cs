/*
 * Registers binding accessors for BindableHorizontalListView on a BindableType description, so the
 * data-binding layer can read and write the control's list properties by name. Build either
 * extends a description the caller passes in or creates a new one. It first hands that same object
 * to MetadataBuilder_201 so the inherited properties are added, then it adds five of its own. Each
 * entry pairs a name and declared type with a static getter and setter; these cast the untyped
 * instance to the control and forward to its property. No accessor uses the precedence argument.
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


	internal static class MetadataBuilder_200
	{
		/// <summary>
		/// Gives a standalone description: passing default makes the null-coalescing in
		/// Build(parent) create a fresh BindableType.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(default);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A new description is created only when no parent is passed; otherwise the caller's
			// object is extended in place and returned, which is how a builder further down the
			// chain reuses this one.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(245, typeof(global::Uno.UI.Controls.BindableHorizontalListView));
			// Must come before the AddProperty calls below, since it fills the same object with
			// the properties of the next type in the chain; the finished description then holds
			// both sets.
			Telmevan.Corporate.MetadataBuilder_201.Build(that);

			
			// ItemsSource's setter has no null guard, so a null from a binding reaches the control
			// unchanged.
			that.AddProperty(
				"ItemsSource",
				typeof(System.Collections.IEnumerable),
				new PropertyGetterHandler(GetItemsSource)
				,
				new PropertySetterHandler(SetItemsSource)
			);

			that.AddProperty(
				"ItemTemplateId",
				typeof(int),
				new PropertyGetterHandler(GetItemTemplateId)
				,
				new PropertySetterHandler(SetItemTemplateId)
			);

			// ScrollToIndex is writable through binding, but its setter drops null values.
			that.AddProperty(
				"ScrollToIndex",
				typeof(int),
				new PropertyGetterHandler(GetScrollToIndex)
				,
				new PropertySetterHandler(SetScrollToIndex)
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
			return that;
		}

		/// <summary>
		/// Every accessor casts first, so passing an instance of any other type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetItemsSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			return typedInstance.ItemsSource;
		}

		private static void SetItemsSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			typedInstance.ItemsSource = (System.Collections.IEnumerable)value;
		}

		private static object GetItemTemplateId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			return typedInstance.ItemTemplateId;
		}

		private static void SetItemTemplateId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped rather than written, because unboxing null into int would throw
			// NullReferenceException; a null from a binding leaves the current template id as it
			// was.
			if (value != null)
			{
				var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
				// Unboxing needs an exact Int32: a boxed 3 sets 3, but a boxed 3L or 3.0 throws
				// InvalidCastException.
				typedInstance.ItemTemplateId = (int)value;
			}
		}

		private static object GetScrollToIndex(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			return typedInstance.ScrollToIndex;
		}

		private static void SetScrollToIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
				// Same rule as the template id: a boxed 5 scrolls to index 5, and no range check
				// is made here.
				typedInstance.ScrollToIndex = (int)value;
			}
		}

		private static object GetItemClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			return typedInstance.ItemClickCommand;
		}

		private static void SetItemClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			// A null command is stored as given; the cast of null to ICommand does not throw.
			typedInstance.ItemClickCommand = (System.Windows.Input.ICommand)value;
		}

		private static object GetItemLongClickCommand(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			return typedInstance.ItemLongClickCommand;
		}

		private static void SetItemLongClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (global::Uno.UI.Controls.BindableHorizontalListView)instance;
			typedInstance.ItemLongClickCommand = (System.Windows.Input.ICommand)value;
		}
	}
}
