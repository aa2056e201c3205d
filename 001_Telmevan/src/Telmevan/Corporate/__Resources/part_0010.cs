/*
 * Builds a vertical StackPanel with three identical ContentControls and the Color05Brush
 * background. Each control binds its Content to its own data context and takes the
 * UpcomingShowsWaitingItemTemplate as its content template. Each element is created with IsParsing
 * = true and handed to XamlApply with a lambda that does these assignments and then calls
 * CreationComplete. Resources are resolved through ResourceResolverSingleton with the parse
 * context of ResourceDictionarySingleton__14. Finally a new NameScope is attached to the root,
 * which is returned as an Android View.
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
    /// Has no fields, so every Build call creates a separate tree.
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC19
    {
        public global::Android.Views.View Build()
        {
            // The scope is attached to the root only after all child handlers have run.
            var ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.StackPanel rootInstance = default(global::Windows.UI.Xaml.Controls.StackPanel);
            // No Orientation is set, so the panel uses the StackPanel default of vertical and the
            // three items stack top to bottom.
            var __rootInstance = rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
            new global::Windows.UI.Xaml.Controls.StackPanel()
            {IsParsing = true,
            
            
            
            
            
            
            
            Children = 			{
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{IsParsing = true
				},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(
				(c225)=>{ ((global::Uno.UI.Controls.BindableView)c225).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding());
// A Binding with no path binds Content to the control's inherited data context. SetBinding is
// reached through the BindableView cast, so it only works if each ContentControl is a
// BindableView.
ResourceResolverSingleton.Instance.ApplyResource(c225, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "UpcomingShowsWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// The template is applied after the binding, and CreationComplete comes last
					// to close the IsParsing state set in the initializer.
					c225.CreationComplete();}
				)),
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{IsParsing = true
				},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(
				(c226)=>{ ((global::Uno.UI.Controls.BindableView)c226).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding());
ResourceResolverSingleton.Instance.ApplyResource(c226, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "UpcomingShowsWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// The second item repeats the first exactly: the same empty binding and the
					// same template key.
					c226.CreationComplete();}
				)),
				(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
				{IsParsing = true
				},
				new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(
				(c227)=>{ ((global::Uno.UI.Controls.BindableView)c227).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new Windows.UI.Xaml.Data.Binding());
ResourceResolverSingleton.Instance.ApplyResource(c227, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "UpcomingShowsWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// The third and last item. Changing the number of rows means adding or
					// removing a whole ContentControl entry here.
					c227.CreationComplete();}
				))			}},
			
			
			
			
			
			
			
			
			new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(
			(c228)=>{ResourceResolverSingleton.Instance.ApplyResource(c228, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// The background goes on the root panel, so it shows behind all three items.
					c228.CreationComplete();}
			)
			);
			// The type test also rejects null, in which case no scope is attached.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
			{
				// The scope is set on the root so lookups anywhere in the tree resolve through it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, ns);
			}
			return rootInstance;
		}
	}
}
