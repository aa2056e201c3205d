/*
 * Builds a placeholder layout of bars and short lines stacked vertically. Build creates each
 * element with IsParsing set and passes it, with a callback, to the XamlApply helper. In most of
 * those callbacks a style is looked up by key through ResourceResolverSingleton, and every
 * callback ends with CreationComplete. Elements are added to their parent from top to bottom, so
 * the order of the Add calls is the visual order. An empty NameScope is attached to the root
 * before the tree is returned.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.UI.Controls;
using Uno.UI.Media;
using Uno.UI;
using Uno;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Extensions;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds no state: Build works only with locals, so each call produces a fresh, independent
	/// element tree and one instance can serve any number of uses.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC33
	{
		/// <summary>
		/// Returns the root StackPanel as an Android View, which a StackPanel is on this platform.
		/// The root holds four stacked children: two bars, a two-column grid and a final bar.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// No element in this tree is given a name, so the scope stays empty; it is still
			// attached to the root below, so the tree carries a scope of its own.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Every element here, this root included, is created with IsParsing set and is closed
			// with CreationComplete in its callback, which brackets that element's initialization.
			global::Windows.UI.Xaml.Controls.StackPanel __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true}
			;
			var children = ((global::Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
			// First bar: 48 high, stretched across the width, with a right margin of 20 and no top
			// margin because it starts the stack. Thickness takes left, top, right and bottom in
			// that order.
			children.Add(
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Controls.Border(){IsParsing = true, Height = (double)48, Margin = (new global::Windows.UI.Xaml.Thickness(0, 0, (double)20, 0)), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch}

, c314 =>
{
// Height, Margin and alignment were already set in the initializer as local values. Local values
// outrank style setters, so this style can only supply properties that are left unset here.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c314, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderBorderStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c314.CreationComplete();
}

)
);
			// Second bar matches the first but adds a top margin of 12. With the first bar at
			// 0–48, the second sits at 60–108 in the stack.
			children.Add(
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Controls.Border(){IsParsing = true, Height = (double)48, Margin = (new global::Windows.UI.Xaml.Thickness(0, (double)12, (double)20, 0)), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch}

, c315 =>
{
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c315, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderBorderStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c315.CreationComplete();
}

)
);
			// children1 is the same Children collection of the root as children, so the grid and
			// the last bar continue the same stack below the two bars.
			var children1 = ((global::Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
			// The grid's right margin of 20 lines its right edge up with the bars above, which
			// also stop 20 short of the stack's right side. Its top margin of 23 sets it apart
			// from the second bar.
			var grid = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Margin = (new global::Windows.UI.Xaml.Thickness(0, 23, (double)20, 0))};
			// Two equal star columns split the grid's width in half. For a stack 340 wide, the
			// grid gets 320 after its right margin, so each column is 160 wide.
			grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			((global::Windows.UI.Xaml.Controls.Panel)(grid)).Children.Add(
				AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true, Margin = (new global::Windows.UI.Xaml.Thickness(0, 0, (double)12, 0)),
Children = {
					AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Height = (double)16, Width = (double)55, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left}

, c318 =>
{
// The first short line is 55 wide, 16 high and anchored left, so it keeps that size however wide
// the column is.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c318, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c318.CreationComplete();
}

), 					AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Height = (double)16, Width = (double)85, Margin = (new global::Windows.UI.Xaml.Thickness(0, (double)16, 0, 0)), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left}

, c319 =>
{
// The second line is longer, 85 wide, with a top margin of 16. It therefore starts 32 below the
// top of the column: 16 for the first line plus 16 for the margin.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c319, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c319.CreationComplete();
}

), 					AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Margin = (new global::Windows.UI.Xaml.Thickness(0, (double)14, 0, 0)), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch}

, c320 =>
{
// The separator stretches across the column but sets no Height, so its thickness comes from the
// HorizontalWaitingSeparatorRectangleStyle or from defaults.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c320, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalWaitingSeparatorRectangleStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c320.CreationComplete();
}

)
}
}
, c321 =>
{
// The left stack needs no Grid.SetColumn because an element without a column setting sits in
// column 0. Its right margin of 12 pairs with the right stack's left margin of 12 to leave a gap
// of 24 between the columns. With 160-wide columns, each stack's content is 148 wide.
c321.CreationComplete();
}

)
);
			((global::Windows.UI.Xaml.Controls.Panel)(grid)).Children.Add(
				AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true, Margin = (new global::Windows.UI.Xaml.Thickness((double)12, 0, 0, 0)),
Children = {
					AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Height = (double)16, Width = (double)55, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left}

, c322 =>
{
// The right column repeats the left column's three shapes with the same sizes, margins and styles,
// so two matching blocks appear side by side.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c322, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c322.CreationComplete();
}

), 					AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Height = (double)16, Width = (double)85, Margin = (new global::Windows.UI.Xaml.Thickness(0, (double)16, 0, 0)), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left}

, c323 =>
{
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c323, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c323.CreationComplete();
}

), 					AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Margin = (new global::Windows.UI.Xaml.Thickness(0, (double)14, 0, 0)), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch}

, c324 =>
{
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c324, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalWaitingSeparatorRectangleStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c324.CreationComplete();
}

)
}
}
, c325 =>
{
// Moves the second stack into column 1; without this call, both stacks would overlap in column 0.
global::Windows.UI.Xaml.Controls.Grid.SetColumn(c325, 1);c325.CreationComplete();
}

)
);
			// The grid is added only after its columns and both stacks are in place, and it
			// becomes the third child of the root, below the two bars.
			children1.Add(
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
grid
, c326 =>
{
c326.CreationComplete();
}

)
);
			// Last bar: 40 high, with margins of 20 on the top, right and bottom, so the stack
			// ends with space below it. Its CornerRadius of 2 is a local value, so it holds over
			// any corner radius the style applied next may set.
			children1.Add(
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
new global::Windows.UI.Xaml.Controls.Border(){IsParsing = true, Margin = (new global::Windows.UI.Xaml.Thickness(0, (double)20, (double)20, (double)20)), Height = (double)40, CornerRadius = (new global::Windows.UI.Xaml.CornerRadius((double)2)), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch}

, c327 =>
{
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c327, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderBorderStyle", isThemeResourceExtension: false, context: Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);c327.CreationComplete();
}

)
);
// The root gets no style, only CreationComplete, and this happens after all four children have
// been added.
global::Windows.UI.Xaml.Controls.StackPanel ret = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
__rootInstance, c328 =>
{
c328.CreationComplete();
}

);
// The root is attached to the name scope only when it is a DependencyObject; either way, the
// returned element is the whole tree.
global::Windows.UI.Xaml.DependencyObject dependencyObject = ret as global::Windows.UI.Xaml.DependencyObject;
if(dependencyObject != null)
{
	global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
}
return ret;
		}
	}
}
