/*
 * Describes OrientedVirtualizingPanel to the Uno binding system. Build either creates a new
 * BindableType or extends one handed in by a more derived builder. It lets MetadataBuilder_511 add
 * the inherited members first, then registers the panel's own scrolling and layout properties with
 * the accessor methods below. MetadataBuilder_512 and MetadataBuilder_517 call Build(type) with
 * their own descriptor, so one BindableType collects the members of the whole chain. Each accessor
 * casts the untyped instance to the panel and reads or writes one CLR property; none of them reads
 * the precedence argument.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_513
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below allocate a fresh descriptor and attach this
			// panel's activator.
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A descriptor from a derived builder is extended in place rather than replaced, so it
			// keeps the derived class's number and CLR type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 349, typeof(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)
				/* PARENT           */
			);


			// Inherited members are added before this panel's own, and each base builder receives
			// the same descriptor in turn.
			global::Telmevan.Corporate.MetadataBuilder_511.Build(type);

			// A derived builder that passed its descriptor adds its own activator after this call,
			// as MetadataBuilder_512 and MetadataBuilder_517 do, so instances are created as the
			// derived type.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_513.CreateInstance);
			}

			type.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			type.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			type.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			// From here on each property gets a getter only, so the descriptor offers no way to
			// write it.
			type.AddProperty("ExtentHeight", typeof(double), GetExtentHeight);
			type.AddProperty("ExtentWidth", typeof(double), GetExtentWidth);
			type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset);
			type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset);
			type.AddProperty("ViewportHeight", typeof(double), GetViewportHeight);
			type.AddProperty("ViewportWidth", typeof(double), GetViewportWidth);
			type.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular);
			type.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel();

		private static object GetScrollOwner(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner;

		/// <summary>
		/// The target property is typed object, so any value, null included, is stored as given
		/// without a check.
		/// </summary>
		private static void SetScrollOwner(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner = value;

		private static object GetCanVerticallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll;

		private static void SetCanVerticallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value leaves the
			// property unchanged; a value that is not a boxed bool still throws
			// InvalidCastException.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll = (bool)value;
			}
		}

		private static object GetCanHorizontallyScroll(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll;

		private static void SetCanHorizontallyScroll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same null guard as the vertical setter.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll = (bool)value;
			}
		}

		private static object GetExtentHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentHeight;

		private static object GetExtentWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentWidth;

		private static object GetHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).HorizontalOffset;

		private static object GetVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).VerticalOffset;

		private static object GetViewportHeight(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportHeight;

		private static object GetViewportWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportWidth;

		private static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreHorizontalSnapPointsRegular;

		private static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreVerticalSnapPointsRegular;

	}
}
