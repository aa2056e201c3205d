/*
 * Builds a vertical StackPanel of four identical ContentControls over a Color05Brush background.
 * Each control binds Content to its data context and uses RecentlyWatchedWaitingItemTemplate as
 * its content template. Every element starts with IsParsing = true and is passed to XamlApply with
 * a lambda that sets the binding and resources and then calls CreationComplete. Resource keys are
 * resolved by ResourceResolverSingleton against the parse context of
 * ResourceDictionarySingleton__14. At the end a fresh NameScope is set on the root, which Build
 * returns as an Android View.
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
    /// Keeps no state, so each Build call returns a new tree.
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC21
    {
        /// <summary>
        /// The StackPanel is returned through the View return type, which compiles only because the
        /// panel is an Android View here.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // The scope is created first but attached only once the full tree and all its handlers
            // are complete.
            var ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.StackPanel rootInstance = default(global::Windows.UI.Xaml.Controls.StackPanel);
            // With no Orientation set, the StackPanel stacks vertically, so the four items run top
            // to bottom.
            var __rootInstance = rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
            new global::Windows.UI.Xaml.Controls.StackPanel()
            {IsParsing = true,
            
            
            
            
            
            
            
            Children = 			{
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{IsParsing = true
				},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(
				(c240)=>{ ((global::Uno.UI.Controls.BindableView)c240).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding());
// An empty Binding has no path, so Content becomes the control's inherited data context. The
// BindableView cast is what gives access to SetBinding.
ResourceResolverSingleton.Instance.ApplyResource(c240, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "RecentlyWatchedWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// CreationComplete comes after both the binding and the template, matching the
					// IsParsing = true set when the control was created.
					c240.CreationComplete();}
				)),
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{IsParsing = true
				},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(
				(c241)=>{ ((global::Uno.UI.Controls.BindableView)c241).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding());
// The second item is identical to the first: the same empty binding and the same template key.
ResourceResolverSingleton.Instance.ApplyResource(c241, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "RecentlyWatchedWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					c241.CreationComplete();}
				)),
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{IsParsing = true
				},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(
				(c242)=>{ ((global::Uno.UI.Controls.BindableView)c242).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding());
// The third item is again unchanged. The number of items here, four, is the only layout difference
// from the three-item panel that uses the other template key.
ResourceResolverSingleton.Instance.ApplyResource(c242, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "RecentlyWatchedWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					c242.CreationComplete();}
				)),
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{IsParsing = true
				},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(
				(c243)=>{ ((global::Uno.UI.Controls.BindableView)c243).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding());
// The fourth and final item. The panel's height grows with each entry, so adding or removing
// entries changes how much space the list takes.
ResourceResolverSingleton.Instance.ApplyResource(c243, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "RecentlyWatchedWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// This handler must finish before the panel's own handler below, because the
					// children are built as arguments inside the panel's Children initializer.
					c243.CreationComplete();}
				))			}},
			
			
			
			
			
			
			
			
			new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(
			(c244)=>{ResourceResolverSingleton.Instance.ApplyResource(c244, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// Color05Brush is applied to the root's Background, so it lies behind all four
					// items.
					c244.CreationComplete();}
			)
			);
			// The type test also rejects null, in which case no scope is set.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
			{
				// Attaches ns as the name scope of the whole tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, ns);
			}
			return rootInstance;
		}
	}
}
