/*
 * Builds the binding description of ItemsWrapGrid in the same pattern as MetadataBuilder_425. The
 * type object first goes through MetadataBuilder_028.Build. It then gets a factory, but only when
 * built standalone. Five read-only CLR properties are wired to the getters below. Eight dependency
 * properties follow, including item height, item width and the row/column limit.
 */
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 169
#pragma warning disable 649

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_426
	{
		/// <summary>
		/// Standalone entry: a null parent makes the overload below create the type object and
		/// register the ItemsWrapGrid factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The number is passed as given into the new BindableType; when a parent is supplied,
			// that object is used as it is and no new one is made.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(350, typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid));
			// Same base builder that ItemsStackPanel uses, run on this object before the grid's
			// own entries are added.
			MetadataBuilder_028.Build(type);

			// Skipped when a caller passes in its own object, so that caller decides which factory
			// creates instances.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Every CLR property here has a null setter, so none of them can be written through
			// this description.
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
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		}

		/// <summary>
		/// Each getter casts the untyped instance to ItemsWrapGrid, which throws
		/// InvalidCastException for any other object, and returns the value boxed; the precedence
		/// argument is unused.
		/// </summary>
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection;
		}

		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex;
		}

		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex;
		}

		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex;
		}

		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex;
		}
	}
}
