/*
 * Describes ListViewItemPresenter for binding, layered on whatever MetadataBuilder_231.Build
 * registers. Build takes an optional parent table and creates one when none is given. It passes
 * that table to MetadataBuilder_231.Build first, then attaches an activator and appends this
 * type's dependency properties. Because the same table object flows through both builders, all
 * entries end up in one BindableType. No name-and-getter entries are added here, so every property
 * comes from a static dependency property identifier.
 */
namespace Telmevan.Corporate
{
	static class MetadataBuilder_576
	{
		/// <summary>
		/// Entry point for a standalone ListViewItemPresenter table; it is the same as passing no
		/// parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The constructor arguments matter only when no parent is given; a supplied parent
			// keeps whatever it was built with.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				390,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter)
			);
			// Called before anything else is added, with this table as its parent argument. As a
			// result, its registrations precede those below in the same table.
			MetadataBuilder_231.Build(bindableType);

			// Attached after the inherited registrations, and only for a table created here. A
			// caller that passes its own table therefore gets no ListViewItemPresenter activator
			// from this method.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The identifiers are written out one by one in a fixed order. A presenter dependency
			// property missing from this list is not registered in the returned table.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckHintBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckSelectingBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterHorizontalContentAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ListViewItemPresenterVerticalContentAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundMarginProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBorderThicknessProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundShowsAboveContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty);
			return bindableType;
		}

		/// <summary>
		/// Passed to AddActivator as a parameterless factory; it returns the new presenter typed as
		/// object.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter();
	}
}
