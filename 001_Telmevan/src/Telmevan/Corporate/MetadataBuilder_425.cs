/*
 * Describes ItemsStackPanel to Uno's binding layer as a BindableType. Build either creates a new
 * type object or reuses one a caller passes in. It hands that object to MetadataBuilder_028.Build
 * first, then adds a factory and the panel's own members. Plain CLR properties are added with a
 * name, a type and getter/setter delegates that point at the private static methods below.
 * Dependency properties are added through their DependencyProperty fields.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_425
	{
		/// <summary>
		/// Starts a standalone description: passing null makes the other overload create the
		/// BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a new BindableType is made for ItemsStackPanel with the number
			// passed as given; with a parent, everything below is added to the caller's object
			// instead.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(348, typeof(global::Windows.UI.Xaml.Controls.ItemsStackPanel));
			// Runs before this type's own members and receives the same object, so whatever that
			// builder adds ends up on this type too.
			MetadataBuilder_028.Build(type);

			// Only a standalone call registers a factory; a caller that passes in its own object
			// chooses that object's factory, so it does not get one that builds an
			// ItemsStackPanel.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Read/write CLR property backed by the two private methods below; neither of them
			// uses the precedence argument it receives.
			type.AddProperty("ItemsUpdatingScrollMode", typeof(global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode),
				GetItemsUpdatingScrollMode, SetItemsUpdatingScrollMode);
			// A null setter leaves ScrollingDirection and the four index properties readable but
			// not settable through this description.
			type.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection),
				GetScrollingDirection, null);
			type.AddProperty("FirstVisibleIndex", typeof(int),
				GetFirstVisibleIndex, null);
			type.AddProperty("LastVisibleIndex", typeof(int),
				GetLastVisibleIndex, null);
			type.AddProperty("FirstCacheIndex", typeof(int),
				GetFirstCacheIndex, null);
			type.AddProperty("LastCacheIndex", typeof(int),
				GetLastCacheIndex, null);
			// Dependency properties are registered from their DependencyProperty fields rather
			// than through getter/setter pairs.
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsStackPanel();
		}

		/// <summary>
		/// Returns the enum boxed as object; an instance that is not an ItemsStackPanel makes the
		/// cast throw InvalidCastException.
		/// </summary>
		private static object GetItemsUpdatingScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;
		}

		private static void SetItemsUpdatingScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped rather than assigned, because unboxing null to the enum would throw
			// NullReferenceException; any other value must already be an ItemsUpdatingScrollMode,
			// or the unbox throws InvalidCastException.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;
			}
		}

		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;
		}

		/// <summary>
		/// The index getters box the int the panel reports, and this code neither checks nor
		/// adjusts its range.
		/// </summary>
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;
		}

		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
		}

		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;
		}

		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;
		}
	}
}
