/*
 * Builds standalone view trees for refreshing, loading, empty, error and no-network displays, each
 * returned as an Android view from a parameterless Build method. Every Build follows the same
 * order: it creates a fresh NameScope, then constructs the root element with IsParsing set and any
 * texts read from the current view's ResourceLoader. Each element then runs a setup callback
 * through the XamlApply extension, which sets its x:Uid, bindings and resources and then calls
 * CreationComplete. Last, the NameScope is attached to the root. The builders share no state, so
 * each call yields a new, independent tree.
 */
using System;
using System.IO;
using System.Text;
using Uno.UI;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Uno;
using Uno.Text;
using Uno.UI.Converters;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a single TextBlock whose text is the localized "AVP_Refreshing/Text" string, read
	/// from the ResourceLoader once, when Build runs.
	/// </summary>
	internal class _FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC0
	{
		public Android.Views.View Build() 
		{
			
			// A new NameScope per call gives each built tree its own scope for name lookups
			// instead of sharing one across calls.
			var __owner = new Windows.UI.Xaml.NameScope();
			
			var __rootInstance = FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions.FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock{IsParsing = true,
Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Refreshing/Text")}, _c0 => {var nestedInstance0 = _c0;
{
// This records the x:Uid on the element so the localization key stays associated with it after
// construction. CreationComplete is called only after every property in this callback is set, to
// mark the element as fully built.
Uno.UI.Helpers.MarkupHelper.SetXUid(nestedInstance0, "AVP_Refreshing");
nestedInstance0.CreationComplete();
}
}
);

// The scope is attached only after the whole tree, including every nested setup callback, has run.
if (__rootInstance is Windows.UI.Xaml.DependencyObject doDataContext)
{
	Windows.UI.Xaml.NameScope.SetNameScope(doDataContext, __owner);
}


return __rootInstance;
}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds a centered column holding an active 26×26 ProgressRing at 55% opacity above a
	/// localized loading caption, with a 6-unit gap between them made from the ring's bottom margin
	/// and the caption's top margin.
	/// </summary>
	internal class _FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC1
	{
		public Android.Views.View Build() 
		{
			
			var __owner = new Windows.UI.Xaml.NameScope();
			
			var __rootInstance = FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions.FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel{IsParsing = true,
Children =
{
FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions.FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(new global::Windows.UI.Xaml.Controls.ProgressRing{IsParsing = true,
IsActive = true,
Height = 26d,
Width = 26d,
HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)(1),
Opacity = 0.55,
Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 6d)}
, _c1 => {var nestedInstance0 = _c1;
{
// Looks up the TrueToVisible converter through the shared parse context. If the key is not found,
// the binding is created with a null converter.
var trueToVisibleConverter = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out var resolvedConverter, GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_)
	? resolvedConverter as global::Windows.UI.Xaml.Data.IValueConverter
	: null;
((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{
				// RelativeSourceMode 2 is Self, so the ring's Visibility follows its own IsActive
				// property. FallbackValue "Collapsed" is used when the binding cannot produce a
				// value. For example, IsActive = true passes through TrueToVisible and shows the
				// ring.
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(2)),
Path = (global::Windows.UI.Xaml.PropertyPath)("IsActive"),
Converter = trueToVisibleConverter,
FallbackValue = (global::System.Object)("Collapsed")
}
);
nestedInstance0.CreationComplete();
}
}
),
FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions.FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock{IsParsing = true,
Margin = new global::Windows.UI.Xaml.Thickness(0d, 6d, 0d, 0d),
Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Loading/Text"),
HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)(1)}
, _c2 => {var nestedInstance1 = _c2;
{
Uno.UI.Helpers.MarkupHelper.SetXUid(nestedInstance1, "AVP_Loading");
// The Typo25 style is applied after Margin, Text and HorizontalAlignment were set in the
// initializer. Local values take precedence over style setters, so the style cannot override those
// three.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance1, Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
nestedInstance1.CreationComplete();
}
}
)}}
, _c3 => {var nestedInstance2 = _c3;
{
// This callback belongs to the outer StackPanel and runs after both children were created and
// completed. Their XamlApply calls are evaluated inside the StackPanel's initializer, before this
// outer call.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance2, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
nestedInstance2.CreationComplete();
}
}
);

if (__rootInstance is Windows.UI.Xaml.DependencyObject doDataContext)
{
	Windows.UI.Xaml.NameScope.SetNameScope(doDataContext, __owner);
}


return __rootInstance;
}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds an empty Grid with no properties, children, bindings or resources.
	/// </summary>
	internal class _FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC2
	{
		public Android.Views.View Build() 
		{
			
			var __owner = new Windows.UI.Xaml.NameScope();
			
			var __rootInstance = FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions.FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{IsParsing = true}
, _c4 => {var nestedInstance0 = _c4;
{
nestedInstance0.CreationComplete();
}
}
);

if (__rootInstance is Windows.UI.Xaml.DependencyObject doDataContext)
{
	Windows.UI.Xaml.NameScope.SetNameScope(doDataContext, __owner);
}


return __rootInstance;
}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds an AVPStatePresenter with the localized error title, message and button text.
	/// Thickness(0, 20) gives no left or right padding and 20 units of top and bottom padding.
	/// </summary>
	internal class _FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC3
	{
		public Android.Views.View Build() 
		{
			
			var __owner = new Windows.UI.Xaml.NameScope();
			
			var __rootInstance = FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions.FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter{IsParsing = true,
StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateTitle"),
StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateMessage"),
ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/ButtonContent"),
Padding = new global::Windows.UI.Xaml.Thickness(0d, 20d)}
, _c5 => {var nestedInstance0 = _c5;
{
Uno.UI.Helpers.MarkupHelper.SetXUid(nestedInstance0, "AsyncValuePresenter_Error");
// The icon path style is resolved through the same parse context that the other builders in this
// file use.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance0, global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "DefaultErrorPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)("Presenter.DataSource.Fetch")}
);
// The command binding above has no Source or RelativeSource, so it resolves
// Presenter.DataSource.Fetch against the element's DataContext. The Style is applied last, after
// that binding, and local Padding and text values set earlier still win over its setters.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance0, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
nestedInstance0.CreationComplete();
}
}
);

if (__rootInstance is Windows.UI.Xaml.DependencyObject doDataContext)
{
	Windows.UI.Xaml.NameScope.SetNameScope(doDataContext, __owner);
}


return __rootInstance;
}
	}
}
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Builds the no-network presenter: localized texts plus a packaged image, with the button
	/// bound to the same Presenter.DataSource.Fetch path as the error presenter.
	/// </summary>
	internal class _FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC4
	{
		public Android.Views.View Build() 
		{
			
			var __owner = new Windows.UI.Xaml.NameScope();
			
			var __rootInstance = FeedView_b794cabb4801efc07e5a7ee492c38411XamlApplyExtensions.FeedView_b794cabb4801efc07e5a7ee492c38411_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter{IsParsing = true,
StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateTitle"),
StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateMessage"),
ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)("ms-appx:/Assets/img_noconnection.png"),
ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/ButtonContent")}
, _c6 => {var nestedInstance0 = _c6;
{
Uno.UI.Helpers.MarkupHelper.SetXUid(nestedInstance0, "AVPNoNetWork");
((global::Uno.UI.Controls.BindableView)nestedInstance0).SetBinding(Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)("Presenter.DataSource.Fetch")}
);
// Unlike the error presenter, this one sets no IconPathStyle and uses the image-oriented style.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(nestedInstance0, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithImageStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__38.Instance.__ParseContext_);
nestedInstance0.CreationComplete();
}
}
);

if (__rootInstance is Windows.UI.Xaml.DependencyObject doDataContext)
{
	Windows.UI.Xaml.NameScope.SetNameScope(doDataContext, __owner);
}


// Callers receive the root as an Android view with its NameScope already attached.
return __rootInstance;
}
	}
}
