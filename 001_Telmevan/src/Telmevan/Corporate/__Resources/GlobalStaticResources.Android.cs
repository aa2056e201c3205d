/*
 * Builds, on Android, a placeholder view tree for a ticket confirmation screen that is waiting for
 * its data. The tree has a localized title, two grey bars, and a ticket frame. The frame holds a
 * header, two rows of paired text-line bars split by vertical separators, and a 1-unit divider
 * line between the rows. Each element is created with IsParsing set. Its style or bindings are
 * applied in the callback passed to XamlApply, and the callback ends with CreationComplete. Two
 * heights are bound through converters to a "pageState" resource, so the frame and header resize
 * with page state rather than being fixed.
 */
namespace Telmevan.Corporate.__Resources
{
	using System;
	using Uno;
	using Uno.UI.Xaml;

	/// <summary>
	/// Holds only a factory method, no fields, so each Build call shares no state with earlier
	/// calls beyond the static resource lookups it performs.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC14
	{
		/// <summary>
		/// Returns a new element tree on each call, rooted in a StackPanel. Callers get an Android
		/// View, so the root panel is returned directly as that type.
		/// </summary>
		public global::Android.Views.View Build() 
		{
// The name scope is created before the tree and attached to the root at the end. Names declared
// inside this instance then resolve within this tree, not within another copy built by a later
// call.
var rootNameScope = new global::Windows.UI.Xaml.NameScope();
// Children are laid out top to bottom in this order: the title, a full-width bar, a centered bar,
// then the ticket frame. The title margin (24,22,24,12) means left 24, top 22, right 24, bottom
// 12. The text comes from the resource key "TicketConfirmation_ConfirmationTitle/Text" of the
// current view's ResourceLoader.
var rootStackPanel = new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing=true,Children={
	(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.TextBlock{IsParsing=true,Text=global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TicketConfirmation_ConfirmationTitle/Text"),HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center,TextAlignment=global::Windows.UI.Xaml.TextAlignment.Center,Margin=new global::Windows.UI.Xaml.Thickness (24,22,24,12),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(textBlock=>
	{
		// Records the x:Uid that matches the resource key prefix used for Text above.
		global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "TicketConfirmation_ConfirmationTitle");
		// The style is looked up by key "Typo06" as a static resource, with
		// isThemeResourceExtension false, through the shared parse context. Every ApplyResource
		// call in this tree passes that same context, so all keys resolve against the same
		// dictionary. CreationComplete follows the style, and any new setter belongs before it to
		// keep the order used throughout this method.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
		textBlock.CreationComplete();
	}),
	(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Windows.UI.Xaml.Thickness (40,0,40,4),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
	{
		// Stretches across the width less 40 on each side and sits 4 above the next element. Its
		// look comes entirely from the "WaitingPlaceholderRectangleStyle" key.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
		rectangle.CreationComplete();
	}),
	(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Center,Width=100.0,}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
	{
		// Same placeholder style, but centered with a fixed width of 100, giving a shorter bar
		// under the full-width one.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
		rectangle.CreationComplete();
	}),
	(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing=true,Margin=new global::Windows.UI.Xaml.Thickness (19,0),Children={
		(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.Border{IsParsing=true,CornerRadius=new global::Windows.UI.Xaml.CornerRadius (4,4,0,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(border=>
		{
			// The header has only its top corners rounded, CornerRadius (4,4,0,0), so it meets the
			// rows below without a gap in the outline. The enclosing panel's margin (19,0) insets
			// the whole ticket by 19 on left and right and 0 on top and bottom.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderBorderStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			// Height is bound to the "pageState" resource through the indexer path "[GetState]"
			// and the "PageStateToTicketHeaderHeight" converter. If "pageState" is not found,
			// Source is null. If the converter key is missing or is not an IValueConverter, the
			// `as` cast yields null and no conversion runs. FallbackValue "100" is used when the
			// binding cannot produce a value.
			border.SetBinding( global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? pageState : null, Path = "[GetState]", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeaderHeight", out var converter, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue = "100" });
			border.CreationComplete();
		}),
		(global::Windows.UI.Xaml.UIElement)new global::Fenmerix.View.Controls.StarStackPanel{IsParsing=true,Orientation=global::Windows.UI.Xaml.Controls.Orientation.Horizontal,Margin=new global::Windows.UI.Xaml.Thickness (18,20,18,12),Children={
			(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing=true,Children={
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,Width=72.0,}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Windows.UI.Xaml.Thickness (0,6,0,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
			}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(panel=>
			{
				// Both columns of this row get the same weight, a GridLength of 1 star, set on the
				// StarStackPanel. Changing one weight without the other makes the columns unequal.
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(panel, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star));
				panel.CreationComplete();
			}),
			(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Margin=new global::Windows.UI.Xaml.Thickness (20,2),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
			{
				// Vertical separator between the two columns. Margin (20,2) gives 20 on left and
				// right and 2 on top and bottom, and its shape comes from
				// "VerticalWaitingSeparatorRectangleStyle".
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalWaitingSeparatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				rectangle.CreationComplete();
			}),
			(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing=true,Children={
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,Width=72.0,}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Windows.UI.Xaml.Thickness (0,6,0,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
			}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(panel=>
			{
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(panel, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star));
				panel.CreationComplete();
			}),
		}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(starPanel=>
		{
			// The row panel needs no style of its own. Its sizing comes from the SetSize values on
			// its children, and its margin (18,20,18,12) sets the row's inset.
			starPanel.CreationComplete();
		}),
		(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Height=1.0,Margin=new global::Windows.UI.Xaml.Thickness (18,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
		{
			// The divider is fixed at Height 1 with 18 inset on left and right, separating the
			// first row from the second.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			rectangle.CreationComplete();
		}),
		(global::Windows.UI.Xaml.UIElement)new global::Fenmerix.View.Controls.StarStackPanel{IsParsing=true,Orientation=global::Windows.UI.Xaml.Controls.Orientation.Horizontal,Margin=new global::Windows.UI.Xaml.Thickness (18,12,18,18),Children={
			(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing=true,Children={
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,Width=72.0,}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					// Each column in the second row opens with a left-aligned bar of width 72,
					// like the first row. The next two bars stretch and are spaced 6 apart by
					// their top margins, so this row has three lines per column against two above.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Windows.UI.Xaml.Thickness (0,6,0,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Windows.UI.Xaml.Thickness (0,6,0,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
			}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(panel=>
			{
				// Same 1-star weight as the first row's columns, so both rows split their width
				// the same way.
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(panel, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star));
				panel.CreationComplete();
			}),
			(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,Margin=new global::Windows.UI.Xaml.Thickness (20,2),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
			{
				// Same separator style and (20,2) margin as in the first row, keeping the two
				// rows' separators aligned.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalWaitingSeparatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
				rectangle.CreationComplete();
			}),
			(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing=true,Children={
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,Width=72.0,}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Windows.UI.Xaml.Thickness (0,6,0,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
				(global::Windows.UI.Xaml.UIElement)new global::Windows.UI.Xaml.Shapes.Rectangle{IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Windows.UI.Xaml.Thickness (0,6,0,0),}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(rectangle=>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					rectangle.CreationComplete();
				}),
			}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(panel=>
			{
				global::Fenmerix.View.Controls.StarStackPanel.SetSize(panel, new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Star));
				panel.CreationComplete();
			}),
		}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(starPanel=>
		{
			starPanel.CreationComplete();
		}),
	}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(ticketFrame=>
	{
		// The frame takes its style from "TicketFrameStackPanelStyle" and holds every ticket part,
		// from the header Border down to the second row.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ticketFrame, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketFrameStackPanelStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
		// Uses the same "pageState" source and "[GetState]" path as the header, but with the
		// "PageStateToPurchaseConfirmationTicketHeight" converter. This binding and the header's
		// one must be kept in step when page states change. FallbackValue "264" applies when the
		// source or converter cannot yield a value.
		ticketFrame.SetBinding( global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? pageState : null, Path = "[GetState]", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToPurchaseConfirmationTicketHeight", out var converter, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue = "264" });
		ticketFrame.CreationComplete();
	}),
}}.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(root=>
{
	// The root has no style, so its callback only completes creation, after every child has
	// already been completed.
	root.CreationComplete();
});

// Attaches the name scope created at the start, so the scope covers the whole tree just built.
if (rootStackPanel is global::Windows.UI.Xaml.DependencyObject rootObject)
{
	global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, rootNameScope);
}

// The caller owns the returned tree. Nothing here keeps a reference to it.
return rootStackPanel;
		}
	}
}
