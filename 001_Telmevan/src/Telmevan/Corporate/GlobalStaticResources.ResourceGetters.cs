/*
 * Exposes named resources as typed static properties. Each property passes its own name as a key
 * to Resource, which asks the shared resolver for a static lookup and casts the result with as.
 * Nothing is cached, so every read repeats the lookup and sees the dictionaries as they stand at
 * that moment. A read made before the application or a registered dictionary holds the key returns
 * null, so the order of loading and reading matters.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// The resources that builders of the older generator read by name, straight off this class:
		/// each one is looked up by its key in the resources of the application and of the
		/// dictionaries registered by source, as a StaticResource of that key would be, and is null
		/// while none of them holds the key.
		/// </summary>
		private static T Resource<T>(string key) where T : class
			=> global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, __ParseContext_) ? value as T : null;

		/// <summary>
		/// Every property name equals its key string, so renaming a resource key in XAML needs the
		/// string changed too. A mismatch gives null silently rather than an error.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style AdvanceSalePromptCalendarBlackPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("AdvanceSalePromptCalendarBlackPathControlStyle");
		internal static global::Windows.UI.Xaml.Style AdvanceSalePromptCalendarBluePathControlStyle => Resource<global::Windows.UI.Xaml.Style>("AdvanceSalePromptCalendarBluePathControlStyle");
		/// <summary>
		/// Each getter is expression-bodied, so it has no backing field and no setter. Reading it
		/// never stores anything, and nothing can be assigned through it.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style ChevronTitleDownPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("ChevronTitleDownPathControlStyle");
		internal static global::Windows.UI.Xaml.Style ChevronTitleUpPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("ChevronTitleUpPathControlStyle");
		internal static global::Windows.UI.Xaml.Style CloseVideoPlayerPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("CloseVideoPlayerPathControlStyle");
		/// <summary>
		/// Brush getters return null when the key holds something that is not a Brush. For
		/// instance, a Color value stored under Color01Brush is a boxed struct, so the as Brush
		/// cast yields null.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Brush Color01Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color01Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color05Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color05Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color07Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color07Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color08Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color08Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color09Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color09Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color21Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color21Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color33Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color33Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color34Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color34Brush");
		/// <summary>
		/// Converters come back as IValueConverter, so any stored object that implements that
		/// interface passes the cast, whatever its concrete class.
		/// </summary>
		internal static global::Windows.UI.Xaml.Data.IValueConverter DateTimeToTimeFormatter => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("DateTimeToTimeFormatter");
		internal static global::Windows.UI.Xaml.Data.IValueConverter DateTimeToTimeWithDay => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("DateTimeToTimeWithDay");
		internal static global::Windows.UI.Xaml.Data.IValueConverter DateToMonthNameFormatter => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("DateToMonthNameFormatter");
		/// <summary>
		/// Style getters check only that the value is a Style, not which TargetType it declares.
		/// Matching the style to the element it is applied to is left to the caller.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style DeleteOrRevealButtonStyle => Resource<global::Windows.UI.Xaml.Style>("DeleteOrRevealButtonStyle");
		internal static global::Windows.UI.Xaml.Style EmptyAndErrorStatesButtonStyle => Resource<global::Windows.UI.Xaml.Style>("EmptyAndErrorStatesButtonStyle");
		internal static global::Windows.UI.Xaml.Data.IValueConverter EmptyStringToCollapsed => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("EmptyStringToCollapsed");
		internal static global::Windows.UI.Xaml.Data.IValueConverter EmptyStringToNull => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("EmptyStringToNull");
		internal static global::Windows.UI.Xaml.Data.IValueConverter FalseToCollapsed => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("FalseToCollapsed");
		internal static global::Windows.UI.Xaml.Data.IValueConverter FalseToVisible => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("FalseToVisible");
		internal static global::Windows.UI.Xaml.Data.IValueConverter FromDateTimeToCompleteDate => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("FromDateTimeToCompleteDate");
		/// <summary>
		/// Style keys and brush keys are interleaved only by alphabetical order. The declared
		/// return type, not the position in the list, decides which cast Resource applies.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style HorizontalSeparatorRectangleStyle => Resource<global::Windows.UI.Xaml.Style>("HorizontalSeparatorRectangleStyle");
		internal static global::Windows.UI.Xaml.Style IconActiveButtonStyle => Resource<global::Windows.UI.Xaml.Style>("IconActiveButtonStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsDownOffPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsDownOffPathControlStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsDownOffWhitePathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsDownOffWhitePathControlStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsDownOnPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsDownOnPathControlStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsDownOnWhitePathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsDownOnWhitePathControlStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsUpOffPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsUpOffPathControlStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsUpOffWhitePathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsUpOffWhitePathControlStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsUpOnPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsUpOnPathControlStyle");
		internal static global::Windows.UI.Xaml.Style LargeThumbsUpOnWhitePathControlStyle => Resource<global::Windows.UI.Xaml.Style>("LargeThumbsUpOnWhitePathControlStyle");
		/// <summary>
		/// Reading this property resolves only the converter object; what it produces from a value
		/// comes from the converter's own code, not from anything here.
		/// </summary>
		internal static global::Windows.UI.Xaml.Data.IValueConverter MovieTitleToEnjoyedQuestionString => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("MovieTitleToEnjoyedQuestionString");
		internal static global::Windows.UI.Xaml.Style NetworkIndependentAVPStyle => Resource<global::Windows.UI.Xaml.Style>("NetworkIndependentAVPStyle");
		/// <summary>
		/// The only DataTemplate getter. A caller that builds content from it must handle null,
		/// since an absent key and a value that is not a template both give null.
		/// </summary>
		internal static global::Windows.UI.Xaml.DataTemplate NextShowTicketFooterTemplate => Resource<global::Windows.UI.Xaml.DataTemplate>("NextShowTicketFooterTemplate");
		internal static global::Windows.UI.Xaml.Style NoVisualStatesButtonStyle => Resource<global::Windows.UI.Xaml.Style>("NoVisualStatesButtonStyle");
		/// <summary>
		/// Visibility converters such as NullToCollapsed, TrueToVisible and FalseToCollapsed are
		/// each looked up under their own key. None is derived from another here, so one missing
		/// key leaves only that getter null.
		/// </summary>
		internal static global::Windows.UI.Xaml.Data.IValueConverter NullToCollapsed => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("NullToCollapsed");
		internal static global::Windows.UI.Xaml.Data.IValueConverter PageStateToSuperTicketPortionHeight => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("PageStateToSuperTicketPortionHeight");
		internal static global::Windows.UI.Xaml.Data.IValueConverter PageStateToTicketHeaderHeight => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("PageStateToTicketHeaderHeight");
		internal static global::Windows.UI.Xaml.Data.IValueConverter PageStateToTicketHeight => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("PageStateToTicketHeight");
		internal static global::Windows.UI.Xaml.Style SendTicketPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("SendTicketPathControlStyle");
		internal static global::Windows.UI.Xaml.Style SuperTicketWhitePathControlStyle => Resource<global::Windows.UI.Xaml.Style>("SuperTicketWhitePathControlStyle");
		/// <summary>
		/// FontFamily is a class, which the class constraint on Resource requires. A key that holds
		/// a plain font name string rather than a FontFamily yields null.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.FontFamily SymbolThemeFontFamily => Resource<global::Windows.UI.Xaml.Media.FontFamily>("SymbolThemeFontFamily");
		internal static global::Windows.UI.Xaml.Style TicketFrameStackPanelStyle => Resource<global::Windows.UI.Xaml.Style>("TicketFrameStackPanelStyle");
		internal static global::Windows.UI.Xaml.Style TicketImagePresenterStyle => Resource<global::Windows.UI.Xaml.Style>("TicketImagePresenterStyle");
		internal static global::Windows.UI.Xaml.Media.Brush TransparentColorBrush => Resource<global::Windows.UI.Xaml.Media.Brush>("TransparentColorBrush");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TrueToCollapsed => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToCollapsed");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TrueToVisible => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToVisible");
		/// <summary>
		/// The Typo keys run in numeric order, as the whole list runs in key order. Two reads of
		/// Typo06 in a row do two lookups, and they may return different objects if the
		/// dictionaries change between them.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Typo06 => Resource<global::Windows.UI.Xaml.Style>("Typo06");
		internal static global::Windows.UI.Xaml.Style Typo09 => Resource<global::Windows.UI.Xaml.Style>("Typo09");
		internal static global::Windows.UI.Xaml.Style Typo14 => Resource<global::Windows.UI.Xaml.Style>("Typo14");
		internal static global::Windows.UI.Xaml.Style Typo18 => Resource<global::Windows.UI.Xaml.Style>("Typo18");
		internal static global::Windows.UI.Xaml.Style Typo24 => Resource<global::Windows.UI.Xaml.Style>("Typo24");
		internal static global::Windows.UI.Xaml.Style Typo25 => Resource<global::Windows.UI.Xaml.Style>("Typo25");
		internal static global::Windows.UI.Xaml.Style Typo29 => Resource<global::Windows.UI.Xaml.Style>("Typo29");
		internal static global::Windows.UI.Xaml.Style Typo55 => Resource<global::Windows.UI.Xaml.Style>("Typo55");
		/// <summary>
		/// Typo78 to Typo83 follow the same rule: a key holding anything other than a Style returns
		/// null from the as cast rather than throwing.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Typo78 => Resource<global::Windows.UI.Xaml.Style>("Typo78");
		internal static global::Windows.UI.Xaml.Style Typo79 => Resource<global::Windows.UI.Xaml.Style>("Typo79");
		internal static global::Windows.UI.Xaml.Style Typo80 => Resource<global::Windows.UI.Xaml.Style>("Typo80");
		internal static global::Windows.UI.Xaml.Style Typo83 => Resource<global::Windows.UI.Xaml.Style>("Typo83");
		/// <summary>
		/// Like every getter here, these are internal, so only this assembly reads them. A
		/// LinearGradientBrush stored under either key passes the cast as Brush.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Brush VerticalLinearGradient11Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("VerticalLinearGradient11Brush");
		internal static global::Windows.UI.Xaml.Media.Brush VerticalLinearGradient14Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("VerticalLinearGradient14Brush");
	}
}
