/*
 * Builds a StackPanel with 22-unit side margins and a one-unit bottom border, holding four bar
 * shapes that all use the WaitingPlaceholderRectangleStyle resource. Build creates a NameScope
 * first, builds the panel with its rectangles already in its Children initializer, and passes each
 * element to a callback that applies its resources and then calls CreationComplete. When the whole
 * tree exists, the scope is attached to the root, which is returned as an Android view; no state
 * is kept between calls.
 */
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.FluentTheme;
using Uno.UI.FluentTheme.v201811;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Helpers.Xaml.Input;
using Uno.UI.Helpers.Xaml.Media;
using Uno.UI.Helpers.Xaml.Controls;
using Uno.UI.Helpers.Xaml.Shapes;
using Uno.UI.Helpers.Style;
using Uno.UI.Helpers.Xaml.Repeater;
using Uno.UI.Legacy.Converters;
using Windows;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using System.Windows;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Markup;
using Windows.ApplicationModel.DataTransfer;
using NativeClass = System.Object;
using Native = System.Object;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields; Build can be called any number of times, and one call does not affect
	/// another.
	/// </summary>
	internal sealed class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC0
	{
		/// <summary>
		/// Returns the StackPanel typed as an Android view; the tree has no parent, so the caller
		/// decides where it goes.
		/// </summary>
		public Android.Views.View Build()
		{
			var __owner=new global::Windows.UI.Xaml.NameScope();
			// C# evaluates the panel's initializer, including all four inner XamlApply calls,
			// before the outer call receives the panel, so the bars are already children by then.
			// Spacing from the margins: 20 above the first bar, 12 between the first and second, 2
			// after the second and third, and 20 below the last; the first and last bars are 120
			// wide and left-aligned, the middle two stretch.
			var __root=AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing=true,Margin=new global::Windows.UI.Xaml.Thickness(22, 0, 22, 0),BorderThickness=new global::Windows.UI.Xaml.Thickness(0, 0, 0, 1),Children={(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Width=120,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,Margin=new global::Windows.UI.Xaml.Thickness(0, 20, 0, 12)},(c0)=>
			{
			// The style is looked up by key through the resource resolver rather than assigned
			// directly, and it is applied while IsParsing is still true, before CreationComplete
			// is called.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0,global::Windows.UI.Xaml.FrameworkElement.StyleProperty,"WaitingPlaceholderRectangleStyle",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c0).CreationComplete();
			return;
			}),(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Margin=new global::Windows.UI.Xaml.Thickness(0, 0, 0, 2)},(c1)=>
			{
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1,global::Windows.UI.Xaml.FrameworkElement.StyleProperty,"WaitingPlaceholderRectangleStyle",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c1).CreationComplete();
			return;
			}),(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Margin=new global::Windows.UI.Xaml.Thickness(0, 0, 0, 2)},(c2)=>
			{
			// Same key as the other bars, so editing that one style resource changes all four
			// together.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2,global::Windows.UI.Xaml.FrameworkElement.StyleProperty,"WaitingPlaceholderRectangleStyle",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c2).CreationComplete();
			return;
			}),(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing=true,Width=120,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,Margin=new global::Windows.UI.Xaml.Thickness(0, 0, 0, 20)},(c3)=>
			{
			// Differs from the first bar only in its margin, which leaves 20 below the group.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3,global::Windows.UI.Xaml.FrameworkElement.StyleProperty,"WaitingPlaceholderRectangleStyle",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c3).CreationComplete();
			return;
			})}},
			(c4)=>
			{
			// The panel's callback sets only the border brush, from Color06Brush; with a thickness
			// of 0,0,0,1 the border is a single line along the bottom edge.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4,global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,"Color06Brush",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c4).CreationComplete();
			return;
			});
			// The scope is attached only when the root is a DependencyObject, giving this tree its
			// own name scope.
			if (__root is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
			global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __owner);
			}
			return __root;
		}
	}
}
