/*
 * Builds the placeholder layouts shown while an asynchronous value is still loading, one class per
 * layout, each exposing a single Build method that returns a fresh view tree. Every Build call
 * creates a new NameScope and new elements, composes them into a Grid or StackPanel root, and
 * attaches the scope to that root before returning it. Colours, shape styles and item templates
 * all come from the shared GlobalStaticResources members, so changing those members restyles every
 * placeholder here. Two of the layouts also read the "pageState" entry from the application
 * resources to size their header block.
 */
namespace Telmevan.Corporate.__Resources
{
	using global::Uno;
	using global::Uno.Extensions;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Documents;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Animation;
	using Uno.UI;
	using Uno.UI.Runtime;
	using Uno.UI.Xaml;
	using Fenmerix.Presentation;
	using System;
	using Fenmerix.Patterns.Presentation;

	/// <summary>
	/// Placeholder made of two left-aligned bars stacked at the bottom of a coloured Grid, with no
	/// shared style.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC28
	{
		/// <summary>
		/// On Android, Uno elements are native views, so the Grid root can be returned as an
		/// Android View without conversion. Each call yields an independent tree that callers may
		/// insert once.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created first so it exists for the whole construction, but it is only
			// attached once the root is known at the end.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __this = new global::Windows.UI.Xaml.Controls.Grid();
			// The bottom-aligned StackPanel holds a 250×20 bar and a 150×14 bar, both inset 22
			// from the left. Because the panel stacks top to bottom, the second bar sits below the
			// first, and its bottom margin of 39 lifts the whole group off the bottom edge.
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel {VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Bottom}.AddChildren(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {Height =20,Width =250,Margin =new global::Windows.UI.Xaml.Thickness(22,0,0,6),VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Bottom,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left}, c270 => 
			{
				// Both bars share Color06Brush, while the panel and Grid use Color05Brush, so the
				// bars contrast with the background.
				c270.Fill = global::Telmevan.Corporate.GlobalStaticResources.Color06Brush;
			}),global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {Width =150,Height =14,Margin =new global::Windows.UI.Xaml.Thickness(22,0,0,39),VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Bottom,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left}, c271 => 
			{
				c271.Fill = global::Telmevan.Corporate.GlobalStaticResources.Color06Brush;
			})), c272 => 
			{
				// The panel gets Color05Brush here, and ApplyXamlName below repeats it on the
				// Grid, so both layers paint the same colour.
				c272.Background = global::Telmevan.Corporate.GlobalStaticResources.Color05Brush;
			}));
			// Local function that passes the root through the same helper used for the children,
			// adding the Grid background before the root is returned.
			global::Windows.UI.Xaml.Controls.Grid ApplyXamlName(global::Windows.UI.Xaml.Controls.Grid c273) => global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(c273, c274 => 
			{
				c274.Background = global::Telmevan.Corporate.GlobalStaticResources.Color05Brush;
			});
			var __rootInstance = ApplyXamlName(__this);
			
			// The scope is attached only to a non-null root, so names inside the tree resolve
			// against this tree's own scope.
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Placeholder for a bordered list row with three left-aligned bars of decreasing width.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC29
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Thickness(22,21) pads 22 on the left and right and 21 on the top and bottom. The
			// border is drawn only on the bottom edge, at 1 unit thick, which makes stacked rows
			// read as separated.
			global::Windows.UI.Xaml.Controls.StackPanel __this = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				Padding =new global::Windows.UI.Xaml.Thickness(22,21),
				BorderThickness =new global::Windows.UI.Xaml.Thickness(0,0,0,1)
			};
			// Bars of widths 200, 100 and 80 are stacked vertically. The first two have 8 below
			// them, and the last has no bottom margin, so nothing is added after the final bar.
			__this.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left,Margin =new global::Windows.UI.Xaml.Thickness(0,0,0,8),Width =200});
			__this.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left,Margin =new global::Windows.UI.Xaml.Thickness(0,0,0,8),Width =100});
			__this.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left,Width =80});
			// Sets the border colour that the bottom-only BorderThickness above makes visible.
			// Without a brush, the 1-unit border would not appear.
			global::Windows.UI.Xaml.Controls.StackPanel ApplyXamlName(global::Windows.UI.Xaml.Controls.StackPanel c277) => global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(c277, _ => 
			{
				_.BorderBrush = global::Telmevan.Corporate.GlobalStaticResources.Color06Brush;
			});
			var __rootInstance = ApplyXamlName(__this);
			
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Placeholder for a category page: a full-width header block, a short title bar, then five
	/// repeated category rows taken from a shared template.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC30
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel __this = new global::Windows.UI.Xaml.Controls.StackPanel();
			// The header rectangle stretches to the panel width at a fixed height of 80. Its top
			// offset comes from the binding set inside the lambda rather than from a fixed Margin.
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Height =80}, c278 => 
			{
				
				// The binding source is the object stored under "pageState" at the moment Build
				// runs. Replacing that resource entry later does not reach this binding, but
				// changes inside the same object can. The indexer path "[GetState]" is read from
				// that object and passed through the PageStateToFoodMenuHeaderTopMargin converter
				// to produce the Margin. FallbackValue supplies the margin when the path cannot be
				// resolved.
				c278.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding {Path ="[GetState]",Source =global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object),global::Windows.UI.Xaml.Application.Current.Resources["pageState"]),Converter =global::Telmevan.Corporate.GlobalStaticResources.PageStateToFoodMenuHeaderTopMargin,FallbackValue ="0,163,0,0"});
			}));
			// A margin of (22,23,0,1) indents the title bar 22 from the left and leaves 23 above
			// it, separating it from the header block.
			__this.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,Margin =new global::Windows.UI.Xaml.Thickness(22,23,0,1),HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left,Width =100});
			// Five ContentControls share MenuCategoryWaitingItemTemplate, so the number of
			// placeholder rows equals the number of these calls. Adding or removing one changes
			// the row count directly.
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c280 => 
			{
				c280.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuCategoryWaitingItemTemplate;
			}));
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c281 => 
			{
				c281.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuCategoryWaitingItemTemplate;
			}));
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c282 => 
			{
				c282.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuCategoryWaitingItemTemplate;
			}));
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c283 => 
			{
				c283.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuCategoryWaitingItemTemplate;
			}));
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c284 => 
			{
				c284.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuCategoryWaitingItemTemplate;
			}));
			// The root is used as built, with no final helper call, because this panel sets no
			// properties of its own after construction.
			var __rootInstance = __this;
			
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Placeholder for a two-line row with a round marker on the right, laid out in a bordered
	/// two-by-two Grid.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC31
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid is padded 22 horizontally and 14 vertically and draws only a 1-unit bottom
			// border, matching the list-row placeholder.
			global::Windows.UI.Xaml.Controls.Grid __this = new global::Windows.UI.Xaml.Controls.Grid()
			{
				Padding =new global::Windows.UI.Xaml.Thickness(22,14),
				BorderThickness =new global::Windows.UI.Xaml.Thickness(0,0,0,1)
			};
			// Both rows are Auto, so each is as tall as its bar plus margins. The Grid's height
			// follows the content rather than dividing the space.
			__this.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition {Height =new global::Windows.UI.Xaml.GridLength(0,global::Windows.UI.Xaml.GridUnitType.Auto)});
			__this.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition {Height =new global::Windows.UI.Xaml.GridLength(0,global::Windows.UI.Xaml.GridUnitType.Auto)});
			// The star column takes all width left after the Auto column, so the ellipse keeps its
			// own size and the bars get the rest.
			__this.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {Width =new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star)});
			__this.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {Width =new global::Windows.UI.Xaml.GridLength(0,global::Windows.UI.Xaml.GridUnitType.Auto)});
			// With no row or column set, this bar falls into row 0, column 0. Its bottom margin of
			// 2 and the next bar's top margin of 2 together leave 4 between the two lines.
			__this.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,Width =100,Margin =new global::Windows.UI.Xaml.Thickness(0,0,0,2),HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left});
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,Width =100,Margin =new global::Windows.UI.Xaml.Thickness(0,2,0,0),HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left}, c290 => 
			{
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c290, 1);
			}));
			// The ellipse goes in column 1 and spans both rows. Centred vertically, it lines up
			// with the middle of the two-line block whatever height the rows end up with.
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderEllipseStyle,VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Center,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Right}, c291 => 
			{
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c291, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c291, 2);
			}));
			// Sets the brush for the bottom border declared in the initializer, as in the list-row
			// placeholder.
			global::Windows.UI.Xaml.Controls.Grid ApplyXamlName(global::Windows.UI.Xaml.Controls.Grid c292) => global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(c292, _ => 
			{
				_.BorderBrush = global::Telmevan.Corporate.GlobalStaticResources.Color06Brush;
			});
			var __rootInstance = ApplyXamlName(__this);
			
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Placeholder for an item-detail page: the same page-state-driven header block, a text block
	/// of bars, then four repeated detail rows.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC32
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.StackPanel __this = new global::Windows.UI.Xaml.Controls.StackPanel();
			__this.Children.Add(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Height =80}, c293 => 
			{
				
				// Same binding as the category placeholder. The header offset follows the
				// converted "[GetState]" value of the "pageState" object, and the fallback margin
				// applies when that path is unavailable.
				c293.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding {Path ="[GetState]",Source =global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object),global::Windows.UI.Xaml.Application.Current.Resources["pageState"]),Converter =global::Telmevan.Corporate.GlobalStaticResources.PageStateToFoodMenuHeaderTopMargin,FallbackValue ="0,163,0,0"});
			}));
			// This inner panel is indented 22 on both sides with 28 above it. It holds two short
			// title bars (200 and 100 wide), three full-width bars spaced 10, 2 and 2 apart, and a
			// final 100-wide bar pushed 35 down to read as a separate line.
			__this.Children.Add(new global::Windows.UI.Xaml.Controls.StackPanel {Margin =new global::Windows.UI.Xaml.Thickness(22,28,22,0)}.AddChildren(new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left,Width =200},new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left,Margin =new global::Windows.UI.Xaml.Thickness(0,4,0,0),Width =100},new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,Margin =new global::Windows.UI.Xaml.Thickness(0,10,0,0),HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch},new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,Margin =new global::Windows.UI.Xaml.Thickness(0,2,0,0),HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch},new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,Margin =new global::Windows.UI.Xaml.Thickness(0,2,0,0),HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch},new global::Windows.UI.Xaml.Shapes.Rectangle {Style =global::Telmevan.Corporate.GlobalStaticResources.WaitingPlaceholderRectangleStyle,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Left,Margin =new global::Windows.UI.Xaml.Thickness(0,35,0,0),Width =100}));
			// Four ContentControls share MenuItemDetailWaitingItemTemplate inside a panel offset
			// by 1 from the text block above. The number of calls sets how many detail rows
			// appear.
			__this.Children.Add(new global::Windows.UI.Xaml.Controls.StackPanel {Margin =new global::Windows.UI.Xaml.Thickness(0,1,0,0)}.AddChildren(global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c301 => 
			{
				c301.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuItemDetailWaitingItemTemplate;
			}),global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c302 => 
			{
				c302.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuItemDetailWaitingItemTemplate;
			}),global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c303 => 
			{
				c303.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuItemDetailWaitingItemTemplate;
			}),global::Telmevan.Corporate.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(), c304 => 
			{
				c304.ContentTemplate = global::Telmevan.Corporate.GlobalStaticResources.MenuItemDetailWaitingItemTemplate;
			})));
			// As in the category placeholder, the root needs no further property setting, so it is
			// used directly before its name scope is attached.
			var __rootInstance = __this;
			
			if (__rootInstance != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
}
