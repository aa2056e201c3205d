/*
 * Builds a grey loading placeholder that stands in while an asynchronous value is pending. A
 * two-column, three-row Grid holds a tall block on the left, two bars on the right, and a row of
 * three equal bars along the bottom right. Each shape is created with IsParsing set. It is then
 * handed to the XamlApply helper with a callback that places it in the grid, applies the shared
 * placeholder style by resource key and finishes with CreationComplete. Last, the grid gets its
 * brushes and a name scope and is returned as the root view.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
namespace Telmevan.Corporate.__Resources {
	/// <summary>
	/// Holds one method, Build. Each call makes a fresh, independent element tree, so nothing is
	/// shared between placeholders.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC11
	{
		/// <summary>
		/// Returns the Grid typed as an Android view, which works because Uno's Android elements
		/// are native views. Children are added before the grid's own brushes are resolved on the
		/// grid.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Nothing is registered in this scope while building. It is only attached to the root
			// at the end.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Thickness(22,24) gives 22 px left and right and 24 px top and bottom padding. The
			// border is one pixel on the bottom edge only, so stacked placeholders read as list
			// rows.
			var __owner = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true,Padding = new global::Windows.UI.Xaml.Thickness(22.0,24.0),BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,1.0) };
			// Second reference to the same grid, used at the end to apply the background and
			// border brushes.
			var containingGrid = __owner;
			var columnDef = new global::Windows.UI.Xaml.Controls.ColumnDefinition();
			// The first column is a fixed 100 px. The second takes all remaining width, so only
			// the right-hand bars grow with the control.
			columnDef.Width = new global::Windows.UI.Xaml.GridLength(100, GridUnitType.Pixel);
			__owner.ColumnDefinitions.Add(columnDef);
			var columnDef1 = new global::Windows.UI.Xaml.Controls.ColumnDefinition();
			columnDef1.Width = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star);
			__owner.ColumnDefinitions.Add(columnDef1);
			var rowDef = new global::Windows.UI.Xaml.Controls.RowDefinition();
			// All three rows are Auto, so their heights come from the content placed in them
			// rather than from a fixed share.
			rowDef.Height = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto);
			__owner.RowDefinitions.Add(rowDef);
			var rowDef1 = new global::Windows.UI.Xaml.Controls.RowDefinition();
			rowDef1.Height = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto);
			__owner.RowDefinitions.Add(rowDef1);
			var rowDef2 = new global::Windows.UI.Xaml.Controls.RowDefinition();
			rowDef2.Height = new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Auto);
			__owner.RowDefinitions.Add(rowDef2);
			// The 80×120 block is pinned top-left with a 6 px bottom margin. That leaves 20 px of
			// the 100 px first column empty beside it.
			__owner.Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Width = 80.0,Height = 120.0,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,6.0) }, __rectangle => {
				// Spans all three rows and both columns, so the right-hand bars sit in the same
				// area. Their margins and column placement keep them from overlapping the block.
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__rectangle, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__rectangle, 2);
				// The style is looked up by string key at run time, so renaming the resource
				// breaks this silently rather than at compile time. All styled rectangles here
				// share the same key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				__rectangle.CreationComplete();
			}));
			// This bar has no explicit size, so its dimensions come from the style and layout. It
			// sits in row 0 and keeps 110 px clear on the right and 27 px below.
			__owner.Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(0.0,6.0,110.0,27.0) }, __rectangle1 => {
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__rectangle1, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rectangle1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				__rectangle1.CreationComplete();
			}));
			// This is the second, shorter-spaced bar in row 1. It has the same 110 px right inset,
			// so both bars end at the same x position.
			__owner.Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,110.0,10.0) }, __rectangle2 => {
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__rectangle2, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__rectangle2, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rectangle2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				__rectangle2.CreationComplete();
			}));
			// A horizontal StarStackPanel in row 2 holds three 30 px high bars alternating with 8
			// px wide spacers.
			__owner.Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel() { IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,22.0),Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,Children = { AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Height = 30.0,Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,6.0) }, __rectangle3 => {
				// Each of the three bars is given a size of 1 star, so they share the panel's
				// width equally.
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(__rectangle3, new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rectangle3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				__rectangle3.CreationComplete();
			}), AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Width = 8.0 }, __rectangle4 => {
				__rectangle4.CreationComplete();
			}), AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Height = 30.0,Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,6.0) }, __rectangle5 => {
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(__rectangle5, new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rectangle5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				__rectangle5.CreationComplete();
			}), AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Width = 8.0 }, __rectangle6 => {
				__rectangle6.CreationComplete();
			}), AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true,Height = 30.0,Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,6.0) }, __rectangle7 => {
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(__rectangle7, new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rectangle7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				__rectangle7.CreationComplete();
			}) } }, __istackpanel => {
				// Places the bar row in row 2 of column 1, under the two single bars.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(__istackpanel, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__istackpanel, 1);
				__istackpanel.CreationComplete();
			}));
			// Runs after all children are added. The grid's background and bottom-border brushes
			// are resolved through the same resource context as the children's styles.
			var __reference = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(containingGrid, __grid => {
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__grid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				// BorderBrush colours the one-pixel bottom border set on the grid above. Without
				// it that border would not be drawn.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__grid, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", isThemeResourceExtension : false, context : GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				__grid.CreationComplete();
			});
			// The result is cast to DependencyObject and null-checked. The name scope is only
			// attached when that cast succeeds.
			var __reference1 = (global::Windows.UI.Xaml.DependencyObject)__reference as global::Windows.UI.Xaml.DependencyObject;
			if (__reference1 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__reference1, nameScope);
			}
			// Returns the configured grid, the same object as __owner and containingGrid.
			return __reference;
		}
	}
}
