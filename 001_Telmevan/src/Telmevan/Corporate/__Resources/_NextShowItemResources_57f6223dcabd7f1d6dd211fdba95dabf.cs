/*
 * Builds, on demand, the two view trees for a next-show item: one class returns a single
 * TicketControl for a ticket order, the other a voucher card assembled from panels, text, an image
 * and a barcode. Each Build call makes a fresh NameScope and constructs every element with
 * IsParsing set. It then passes each element, with a lambda, to the shared XamlApply helper; the
 * lambda binds properties to paths on the data context, applies named resources from the same
 * parse context, and ends with CreationComplete. Both roots bind their Height through the
 * "pageState" resource and a converter, so a tree's height follows the page state rather than its
 * content.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Template for a ticket order; the data context must expose both TicketOrder and OrderHistory,
	/// since most fields read from TicketOrder but theatre name, mobile pickup and rating image
	/// read from OrderHistory.
	/// </summary>
	internal class _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC1
	{
		/// <summary>
		/// Returns a new tree on every call, so items built from this template never share
		/// elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created before the tree so it can be attached to the root once the whole tree
			// exists.
			var rootScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Telmevan.Corporate.Views.Controls.TicketControl(){IsParsing = true }, c35 =>{c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MoviePosterImageUrlProperty, new global::Windows.UI.Xaml.Data.Binding{Path="TicketOrder.PosterImageUrl"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieNameProperty, new global::Windows.UI.Xaml.Data.Binding{Path="TicketOrder.Movie"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.TheatreNameProperty, new global::Windows.UI.Xaml.Data.Binding{Path="OrderHistory.TheatreName"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.ShowtimeProperty, new global::Windows.UI.Xaml.Data.Binding{Path="TicketOrder.Showtime"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.TicketTypeProperty, new global::Windows.UI.Xaml.Data.Binding{Path="TicketOrder.TypeOfTicket"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.AuditoriumProperty, new global::Windows.UI.Xaml.Data.Binding{Path="TicketOrder.ScreenName"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.SeatNumberProperty, new global::Windows.UI.Xaml.Data.Binding{Path="TicketOrder.ReservedSeats"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.IsMobilePickupProperty, new global::Windows.UI.Xaml.Data.Binding{Path="OrderHistory.IsMobilePickup"});
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.MovieRatingImageUrlProperty, new global::Windows.UI.Xaml.Data.Binding{Path="OrderHistory.MovieRatingImageUrl"});
// The footer template is looked up by key in the parse context rather than bound, so it stays
// fixed per tree while the footer's content follows the data.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentTemplateProperty, "NextShowTicketFooterTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
// A Binding with no Path targets the data context itself, so the footer template receives the
// whole item rather than one field of it.
c35.SetBinding(global::Telmevan.Corporate.Views.Controls.TicketControl.FooterContentProperty, new global::Windows.UI.Xaml.Data.Binding());
// Height is read by indexing the "pageState" resource with "[GetState]" and passing the result
// through PageStateToTicketHeight; the string "400" is the fallback when the binding yields no
// value.
c35.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
			new global::Windows.UI.Xaml.Data.Binding {
				// ResolveResourceStatic reports through its bool whether the key was found; a
				// missing key leaves Source null, and a missing or non-IValueConverter converter
				// resource leaves Converter null through the as cast.
				Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_) ? pageState : null,
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeight", out var heightConverter, GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_) ? heightConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,
				Path = "[GetState]",
				FallbackValue = "400",
			});
// CreationComplete comes last, after every binding and resource has been set on the control.
c35.CreationComplete();});
			// The as cast yields null when the root is not a DependencyObject, and the scope
			// attachment is then skipped.
			var c47 = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (c47 != null)
			{
				// Each tree gets its own scope, so names inside one built item resolve only within
				// that item.
				global::Windows.UI.Xaml.NameScope.SetNameScope(c47, rootScope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Template for a voucher: a frame StackPanel that stacks an image header with an overlaid
	/// title, a 204-high text area, a separator and a 93-high barcode strip. These are bound to
	/// VoucherOrder fields and to the indexer keys [VoucherImage] and [Barcode] on the data
	/// context.
	/// </summary>
	internal class _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC2
	{
		public global::Android.Views.View Build()
		{
			var rootScope = new global::Windows.UI.Xaml.NameScope();
			// Children are given in object initializers, so every inner element has passed through
			// XamlApply before its enclosing panel is handed to XamlApply.
			var __rootInstance = global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true,Children = {global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true,Children = {global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Fenmerix.View.Controls.ImagePresenter(){IsParsing = true}, c36 =>{
// The image indexes the data context with "[VoucherImage]", and the value passes through the
// converter resolved under EmptyStringToNull, or through none if that key is missing or not an
// IValueConverter.
c36.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding{Path="[VoucherImage]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToNull", out var nullConverter, GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_) ? nullConverter as global::Windows.UI.Xaml.Data.IValueConverter : null});
// The bound Height set just below is a local value and so takes precedence over any Height this
// style sets.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketImagePresenterStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
// Header height uses PageStateToTicketHeaderHeight on the same pageState source; the fallback is
// "100".
c36.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
			new global::Windows.UI.Xaml.Data.Binding {
				Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_) ? pageState : null,
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeaderHeight", out var heightConverter, GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_) ? heightConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,
				Path = "[GetState]",
				FallbackValue = "100",
			});
// The title shares the Grid cell with the image and is bottom-aligned with an 18 margin, so it
// sits over the image's lower edge; MaxLines caps it at two lines.
c36.CreationComplete();}),global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(18, 18, 18, 18),VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,MaxLines = 2}, c37 =>{c37.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path="VoucherOrder.InformationTitle"});
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo09", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
// The text area's height is fixed at 204 and does not follow page state, so the header and body
// text (top margins 32 and 12) must fit inside it.
c37.CreationComplete();})}}, c38=>c38.CreationComplete()),global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Fenmerix.View.Controls.StarStackPanel(){IsParsing = true,Height = 204,Children = {global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(24, 32, 24, 0)}, c39 =>{c39.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path="VoucherOrder.InformationBodyHeader"});
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
c39.CreationComplete();}),global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(24, 12, 24, 12)}, c40 =>{c40.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path="VoucherOrder.InformationBody"});
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
// Separator inset 18 on each side, matching the title's horizontal margin; its look comes only
// from its style.
c40.CreationComplete();})}}, c41=>c41.CreationComplete()),global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(18, 0, 18, 0)}, c42 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalSeparatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
// The barcode image is a fixed 188 by 44 box; UniformToFill scales the picture to cover that box
// at its own aspect ratio and crops what overflows. With the 19 top margin and the text's 4, 67 of
// the strip's 93 are taken before the barcode text.
c42.CreationComplete();}),global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true,Height = 93,Children = {global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.Image(){IsParsing = true,Width = 188,Height = 44,Margin = new global::Windows.UI.Xaml.Thickness(20, 19, 20, 0),Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center}, c43 =>{c43.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding{Path="[Barcode]"});
// The caption shows VoucherOrder.BarCode while the image above reads the [Barcode] indexer, so the
// data context needs both.
c43.CreationComplete();}),global::Telmevan.Corporate.__Resources.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0),HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center}, c44 =>{c44.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{Path="VoucherOrder.BarCode"});
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo29", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
// The frame style is applied before the Height binding, so the bound height overrides any height
// from the style.
c44.CreationComplete();})}}, c45=>c45.CreationComplete())}}, c46 =>{global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketFrameStackPanelStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
// At fallback values the children take 100 + 204 + 93 = 397 of the 400-high frame, leaving 3 for
// the separator, whose height comes only from its style. Changing a fixed height here means
// checking both converters' outputs as well.
c46.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
			new global::Windows.UI.Xaml.Data.Binding {
				Source = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageState, GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_) ? pageState : null,
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToTicketHeight", out var heightConverter, GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_) ? heightConverter as global::Windows.UI.Xaml.Data.IValueConverter : null,
				Path = "[GetState]",
				FallbackValue = "400",
			});
// The frame completes only after all its children were built and completed inside its Children
// initializer.
c46.CreationComplete();});
			var c48 = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (c48 != null)
			{
				// As in RDSC1, this tree receives its own scope rather than sharing one with other
				// built items.
				global::Windows.UI.Xaml.NameScope.SetNameScope(c48, rootScope);
			}
			// The same root is returned as an Android View, so the XamlApply result must be a View
			// for this return to compile.
			return __rootInstance;
		}
	}
}
