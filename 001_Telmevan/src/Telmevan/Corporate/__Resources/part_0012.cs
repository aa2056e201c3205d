/*
 * Builds a 120-high Grid with a Star column beside an Auto column. The Auto column holds a 24×24
 * filled square, and the Star column holds a vertically centered stack of two full-width bars.
 * Each element is created with IsParsing = true and handed to XamlApply with a lambda that applies
 * its resources or column and then calls CreationComplete. Resource keys resolve through
 * ResourceResolverSingleton with the parse context of ResourceDictionarySingleton__14. The root
 * gets the VerticalLinearGradient02Brush background and a new NameScope, and is returned as an
 * Android View.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 436
using Android.Runtime;
using Android.Views;
using System.Net.Http;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
namespace Telmevan.Corporate.__Resources {
    /// <summary>
    /// Keeps no fields, so each Build call produces an independent tree.
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC22
    {
        public global::Android.Views.View Build()
        {
            // The scope is created first but only attached after the whole tree is finished.
            var ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid rootInstance = default(global::Windows.UI.Xaml.Controls.Grid);
            // The 1 top margin leaves a one-pixel gap above each row when rows are placed one
            // after another.
            var __rootInstance = rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
            new global::Windows.UI.Xaml.Controls.Grid()
            {IsParsing = true,
            Margin = new Windows.UI.Xaml.Thickness(0,1,0,0),
            
            Height = 120d,
            
            ColumnDefinitions = 
			{
				new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Auto)},
				new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Star)}
			},
			
			Children = 			{
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{Width = 24d,
				
				Height = 24d,
				
				Margin = new Windows.UI.Xaml.Thickness(22,0,22,0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, IsParsing = true
				},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(
				(c247)=>{ResourceResolverSingleton.Instance.ApplyResource(c247, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// The square is filled directly with Color06Brush. With 22 on each side it
					// makes the Auto column 22 + 24 + 22 = 68 wide, and its vertical centering
					// keeps it in the middle of the 120 height.
					c247.CreationComplete();}
				)),
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
				{IsParsing = true,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				Margin = new Windows.UI.Xaml.Thickness(0,22,22,22),
				
				
				Children = 				{
					(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{Height = 28d,
					Margin = new Windows.UI.Xaml.Thickness(10,0,0,10), IsParsing = true
					},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(
					(c248)=>{ResourceResolverSingleton.Instance.ApplyResource(c248, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c248, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
						// The style is applied first and the Fill second. A locally set Fill takes
						// precedence over a style setter, so this bar shows Color05Brush whatever
						// fill the style has. Reversing the order has the same result, because
						// precedence does not depend on call order.
						c248.CreationComplete();}
					)),
					(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{Height = 18d,
					Margin = new Windows.UI.Xaml.Thickness(10,2,0,0), IsParsing = true
					},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(
					(c249)=>{ResourceResolverSingleton.Instance.ApplyResource(c249, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c249, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
						// The second bar follows the same style-then-Fill pattern. The stack needs
						// 28 + 10 + 2 + 18 = 58, and with 22 above and below that is 102, which
						// fits in the row's 120.
						c249.CreationComplete();}
					))				}},
				
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(
				(c250)=>{global::Windows.UI.Xaml.Controls.Grid.SetColumn(c250, 1);
					// Column 1 puts the bars in the Star column. Without this call they would
					// overlap the square in column 0, the default.
					c250.CreationComplete();}
				))			}},
			
			
			new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4(
			(c251)=>{ResourceResolverSingleton.Instance.ApplyResource(c251, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient02Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// The root's Background is a brush resource applied by key. Unlike the other
					// rows, this one has no border.
					c251.CreationComplete();}
			)
			);
			// The type test also rejects null, which would skip attaching the scope.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
			{
				// The scope attaches to the root, so it covers all descendants.
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, ns);
			}
			// The typed Grid is returned, which is the same reference that was tested above.
			return rootInstance;
		}
	}
}
