/*
 * Builds a vertical list of five identical content controls on a StackPanel whose background is
 * the Color05Brush resource. Each control binds its Content with a Binding that has no Path, so
 * Content is the data context itself, and renders it through the DetailsWaitingItemTemplate
 * resource; one data item is therefore shown five times. Build creates a NameScope first and fills
 * the panel's Children in its initializer. Each element's callback applies bindings and resources
 * and then calls CreationComplete, and the scope is attached to the root at the end. Nothing is
 * stored between calls.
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
	/// Has no fields; each Build call produces a separate tree.
	/// </summary>
	internal sealed class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC1
	{
		/// <summary>
		/// Returns the panel typed as an Android view without setting a data context, so the five
		/// Content bindings resolve against whatever context the caller or an ancestor provides.
		/// </summary>
		public Android.Views.View Build()
		{
			var __owner=new global::Windows.UI.Xaml.NameScope();
			// No size, margin or alignment is set on the panel or its children, so their layout
			// depends on the template resource and on the parent. The five children are added
			// through the initializer before the outer XamlApply call receives the panel.
			var __root=AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing=true,Children={(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing=true},(c5)=>
			{
			((global::Uno.UI.Controls.BindableView)c5).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
			// Inside each callback the binding is set first, then the template resource, then
			// CreationComplete is called, all while IsParsing is still true. The template is
			// looked up by key, not assigned directly.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5,global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,"DetailsWaitingItemTemplate",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c5).CreationComplete();
			return;
			}),(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing=true},(c6)=>
			{
			((global::Uno.UI.Controls.BindableView)c6).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
			// Identical to the first control; every row uses the same template key, so editing
			// that resource changes all five rows.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6,global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,"DetailsWaitingItemTemplate",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c6).CreationComplete();
			return;
			}),(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing=true},(c7)=>
			{
			((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
			// Third row; same binding and template as the others.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7,global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,"DetailsWaitingItemTemplate",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c7).CreationComplete();
			return;
			}),(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing=true},(c8)=>
			{
			((global::Uno.UI.Controls.BindableView)c8).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
			// Fourth row; its data comes from the same context as the others, not from a separate
			// item.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8,global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,"DetailsWaitingItemTemplate",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c8).CreationComplete();
			return;
			}),(global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing=true},(c9)=>
			{
			((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
			// The fifth and last row; adding or removing a row means adding or removing one whole
			// XamlApply block in the initializer.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9,global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,"DetailsWaitingItemTemplate",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c9).CreationComplete();
			return;
			})}},
			(c10)=>
			{
			// The background is applied to the panel after its children have been created, and it
			// fills the area behind all five rows.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10,global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,"Color05Brush",isThemeResourceExtension: false,context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
			((global::Windows.UI.Xaml.FrameworkElement)c10).CreationComplete();
			return;
			});
			// The scope is attached only when the root is a DependencyObject, giving this tree its
			// own name scope, separate from the tree it later joins.
			if (__root is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
			global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __owner);
			}
			// The returned tree has no parent yet; showing it is left to the caller.
			return __root;
		}
	}
}
