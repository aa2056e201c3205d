/*
 * Builds a 174-high Grid laid out from plain shapes, with no data bindings. An Auto column holds
 * an 80×120 rectangle, and a Star column holds a vertical stack of three bars above a row of two
 * 32×32 circles. Each element is created with IsParsing = true and passed to XamlApply along with
 * a lambda. That lambda sets its style, fill or column by resource key through
 * ResourceResolverSingleton, using the parse context of ResourceDictionarySingleton__14, and then
 * calls CreationComplete. After the whole tree exists, a fresh NameScope is attached to the root,
 * and the root is returned as an Android View.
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
namespace Telmevan.Corporate.__Resources
{
	#pragma warning disable CS0105 // Ignore duplicate using statements.
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Data;
	using Windows.Foundation;
	using _View = Android.Views.View;
	using Windows.UI.Xaml;
	using Android.Graphics;
	#pragma warning restore CS0105 // Ignore duplicate using statements.
	/// <summary>
	/// Holds only Build and no fields, so each call yields a new, independent tree and nothing is
	/// shared between calls.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC20
	{
		/// <summary>
		/// The Grid is returned through the Android View return type, which compiles only because
		/// the Grid is a View on this platform.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created first but attached only at the end, after every element and
			// handler below has run.
			var ns = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid rootInstance = default(global::Windows.UI.Xaml.Controls.Grid);
			// The chained assignment gives the typed Grid to rootInstance for the return and the
			// same reference to __rootInstance for the type test further down.
			var __rootInstance = rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{IsParsing = true,
			Height = 174d,
			
			BorderThickness=new Windows.UI.Xaml.Thickness(0,0,0,1),
			
			ColumnDefinitions = 
			{
				new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Auto)},
				new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width=new Windows.UI.Xaml.GridLength(1,Windows.UI.Xaml.GridUnitType.Star)}
			},
			
			Children = 			{
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{Width = 80d,
				
				Height = 120d,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new Windows.UI.Xaml.Thickness(22, 25, 20, 25), IsParsing = true
				},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(
				(c231)=>{ResourceResolverSingleton.Instance.ApplyResource(c231, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// Every handler ends with CreationComplete, which pairs with the IsParsing =
					// true set in its initializer, so any new resource assignment must go before
					// that call. This first rectangle is 80 wide and 120 high with 25 above and
					// below, so it needs 120 + 25 + 25 = 170 of the row's 174.
					c231.CreationComplete();}
				)),
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
				{IsParsing = true,
				Margin = new Windows.UI.Xaml.Thickness(0, 32, 22, 25),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				
				
				
				Children = 				{
					(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 22), IsParsing = true
					},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(
					(c232)=>{ResourceResolverSingleton.Instance.ApplyResource(c232, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
						// This bar sets no Width, so it stretches across the stack. Its 22 bottom
						// margin separates it from the two narrower bars below.
						c232.CreationComplete();}
					)),
					(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					Width = 116d,
					Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 2), IsParsing = true
					},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(
					(c233)=>{ResourceResolverSingleton.Instance.ApplyResource(c233, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
						// The second bar is left-aligned at 116 wide, with only 2 below it, so it
						// sits close to the third bar.
						c233.CreationComplete();}
					)),
					(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
					{HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					
					Width = 152d,
					Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 15), IsParsing = true
					},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(
					(c234)=>{ResourceResolverSingleton.Instance.ApplyResource(c234, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
						// The third bar is left-aligned at 152 wide. Its 15 bottom margin spaces
						// the bars from the circle row, giving gaps of 22, 2 and 15 between the
						// stack items.
						c234.CreationComplete();}
					)),
					(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
					{Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
					IsParsing = true,
					
					
					
					
					Children = 					{
						(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
						{Width = 32d,
						
						Height = 32d,
						Margin = new Windows.UI.Xaml.Thickness(0, 0, 20, 0), IsParsing = true
						},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler10(
						(c235)=>{ResourceResolverSingleton.Instance.ApplyResource(c235, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
							// The circles take their Fill straight from Color06Brush instead of
							// the bar style. The 20 right margin puts the second circle at 32 + 20
							// = 52 from the row's left edge.
							c235.CreationComplete();}
						)),
						(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
						{Width = 32d,
						
						Height = 32d, IsParsing = true
						},new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler10(
						(c236)=>{ResourceResolverSingleton.Instance.ApplyResource(c236, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
							// The second circle has no margin, so the horizontal row is 32 + 20 +
							// 32 = 84 wide.
							c236.CreationComplete();}
						))					}},
				
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(
				(c237)=>{c237.CreationComplete();}
				))				}},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(
				(c238)=>{global::Windows.UI.Xaml.Controls.Grid.SetColumn(c238, 1);
					// Column 1 is the Star column, so the stack takes whatever width is left. The
					// rectangle never sets a column and stays in column 0, the Auto column, which
					// sizes to 22 + 80 + 20 = 122. If this call were removed, both children would
					// overlap in that column.
					c238.CreationComplete();}
				))			}},
			
			
			new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4(
			(c239)=>{ResourceResolverSingleton.Instance.ApplyResource(c239, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "Color06Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// Color06Brush, the same key as the circles' fill, becomes the root's border
					// brush. With BorderThickness 0,0,0,1 it draws only a 1-pixel line along the
					// bottom edge.
					c239.CreationComplete();}
			)
			);
			// The type test also rejects null, so a null result would skip the scope and be
			// returned unchanged.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
			{
				// Attaching ns to the root makes it the scope for name lookups inside this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, ns);
			}
			return rootInstance;
		}
	}
}
