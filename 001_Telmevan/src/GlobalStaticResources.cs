/*
 * Builds brush resources for an Uno Platform resource dictionary, one factory method per resource
 * slot, each returning a newly constructed brush as object. The solid-color methods create an
 * empty SolidColorBrush and pass it, together with a lambda, to a XamlApply extension helper; the
 * lambda asks the shared ResourceResolverSingleton to resolve a named color key and write it into
 * the brush's ColorProperty. The gradient methods build a vertical LinearGradientBrush whose stops
 * either use a literal ARGB color or resolve a named color key the same way. Every lookup passes
 * false for the theme-resource flag and shares the class's __ParseContext_ field, so the brushes
 * depend on those keys being resolvable in that context.
 */
using Windows.UI.Xaml.Media; using Windows.UI.Xaml.Markup; namespace Telmevan.Corporate {public sealed partial class GlobalStaticResources{internal sealed partial class ResourceDictionarySingleton__25 : Uno.UI.IXamlResourceDictionaryProvider {     object Get_25_12(){
// The lambda receives the brush just constructed, so the color is applied to this instance before
// it is returned; the method returns whatever the XamlApply helper hands back. Key "Color11" is
// resolved by string, so a misspelled or absent key is only discovered when the resolver runs, not
// at compile time.
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c10=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c10,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color11",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Method suffixes run one ahead of the color keys. Get_25_13 resolves "Color12", and the same
     /// offset holds through Get_25_46, which resolves "Color45". Renumbering either side breaks
     /// that pairing.
     /// </summary>
     object Get_25_13(){
// The lambda parameter name (c11) does not match the key number (Color12), so search by the key
// string, not by the lambda name, when tracing which method serves a color.
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c11=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c11,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color12",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_14(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c12=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color13",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Same pattern as the neighbouring methods: suffix 15 minus one gives "Color14". That key is
     /// also used by the top stop of the gradient in Get_25_51, but the two lookups are
     /// independent, so changing one does not change the other.
     /// </summary>
     object Get_25_15(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c13=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c13,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color14",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// A new SolidColorBrush is created on every call, so callers that invoke this method twice
     /// get two separate brush objects, each resolving "Color15" on its own.
     /// </summary>
     object Get_25_16(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c14=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c14,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color15",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_17(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c15=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c15,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color16",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 18 maps to "Color17", the same key used by the first gradient stop of Get_25_52. A
     /// change to that color key affects both this brush and that gradient.
     /// </summary>
     object Get_25_18(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c16=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c16,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color17",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_19(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c17=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color18",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 20 maps to "Color19", which is also the end color of the gradient in Get_25_52.
     /// </summary>
     object Get_25_20(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c18=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c18,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color19",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Each method in this run differs only in the key string and the lambda parameter name. Copy
     /// the whole block when adding a slot, then adjust both the suffix and the key so the one-off
     /// relation still holds.
     /// </summary>
     object Get_25_21(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c19=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c19,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color20",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_22(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c20=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c20,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color21",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_23(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c21=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c21,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color22",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_24(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c22=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color23",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 25 resolves "Color24". The false argument marks the reference as not coming from a
     /// ThemeResource extension, and every lookup in this class passes that same value.
     /// </summary>
     object Get_25_25(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c23=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color24",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_26(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c24=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color25",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_27(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c25=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color26",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_28(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c26=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color27",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 29 resolves "Color28". The __ParseContext_ passed here is the same field every
     /// method uses, so all lookups share one context.
     /// </summary>
     object Get_25_29(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c27=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c27,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color28",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_30(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c28=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color29",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_31(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c29=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color30",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 32 resolves "Color31". Nothing in this method checks the resolved value; whatever
     /// the resolver writes into ColorProperty is what the brush shows.
     /// </summary>
     object Get_25_32(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c30=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color31",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_33(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c31=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color32",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_34(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c32=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color33",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_35(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c33=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color34",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 36 resolves "Color35".
     /// </summary>
     object Get_25_36(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c34=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color35",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_37(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c35=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color36",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_38(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c36=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color37",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_39(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c37=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c37,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color38",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 40 resolves "Color39".
     /// </summary>
     object Get_25_40(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c38=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color39",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_41(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c39=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color40",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_42(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c40=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c40,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color41",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_43(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c41=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color42",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Suffix 44 resolves "Color43".
     /// </summary>
     object Get_25_44(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c42=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c42,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color43",false/* isThemeResourceExtension */, __ParseContext_); });}

     object Get_25_45(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c43=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color44",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Last of the solid-color run: suffix 46 resolves "Color45". The methods that follow build
     /// gradients instead.
     /// </summary>
     object Get_25_46(){
return Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.SolidColorBrush(), c44=> {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44,Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty,"Color45",false/* isThemeResourceExtension */, __ParseContext_); });}

     /// <summary>
     /// Vertical gradient from fully transparent to the resolved "Color02". Start and end share x =
     /// 0.5, so only y changes and the color varies top to bottom.
     /// </summary>
     object Get_25_47(){
// Both points are in the brush's relative 0–1 space. StartPoint (0.5, 0) is the top edge and
// EndPoint (0.5, 1) is the bottom edge of whatever element the brush fills.
var GlobalStaticResourcesResource25_47 = new Windows.UI.Xaml.Media.LinearGradientBrush{StartPoint = new Windows.Foundation.Point(0.5, 0), EndPoint = new Windows.Foundation.Point(0.5, 1), GradientStops = 
{new Windows.UI.Xaml.Media.GradientStop { Color=Windows.UI.ColorHelper.FromARGB(0, 0, 0, 0), Offset=0 },Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.GradientStop { Offset=0.76 }, GlobalStaticResourcesResource25_47_GradientStop2 => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(GlobalStaticResourcesResource25_47_GradientStop2, Windows.UI.Xaml.Media.GradientStop.ColorProperty,"Color02",false/* isThemeResourceExtension */, __ParseContext_)),}};
// The first stop is ARGB(0,0,0,0), fully transparent, at offset 0. The second stop takes "Color02"
// at offset 0.76, so the fade completes about three quarters of the way down. Past 0.76 there are
// no more stops, so the final color holds to the bottom edge.
return GlobalStaticResourcesResource25_47;}

     /// <summary>
     /// Same transparent-to-"Color02" fade as Get_25_47, but the resolved color is placed at offset
     /// 1. The fade therefore spans the full height instead of finishing at 0.76.
     /// </summary>
     object Get_25_50(){
// Start and end both use x = 0.6. Because the two x values are equal, the gradient is still purely
// vertical, the same as one drawn at x = 0.5.
var GlobalStaticResourcesResource25_50 = new Windows.UI.Xaml.Media.LinearGradientBrush{StartPoint = new Windows.Foundation.Point(0.6, 0), EndPoint = new Windows.Foundation.Point(0.6, 1), GradientStops = 
{new Windows.UI.Xaml.Media.GradientStop { Color=Windows.UI.ColorHelper.FromARGB(0, 0, 0, 0), Offset=0 },Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.GradientStop { Offset=1 }, GlobalStaticResourcesResource25_50_GradientStop2 => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(GlobalStaticResourcesResource25_50_GradientStop2, Windows.UI.Xaml.Media.GradientStop.ColorProperty,"Color02",false/* isThemeResourceExtension */, __ParseContext_)),}};
// The stop order in the initializer is the order the stops are added, with offset 0 first and
// offset 1 last. Keep offsets ascending when editing.
return GlobalStaticResourcesResource25_50;}

     /// <summary>
     /// Reverses the idea of the two fades above: the resolved color "Color14" sits at the top, and
     /// a literal translucent black sits at the bottom.
     /// </summary>
     object Get_25_51(){
// Only the first stop goes through the XamlApply helper, because only it needs a resource lookup.
// The literal stop is set directly in its object initializer.
var GlobalStaticResourcesResource25_51 = new Windows.UI.Xaml.Media.LinearGradientBrush{StartPoint = new Windows.Foundation.Point(0.5, 0), EndPoint = new Windows.Foundation.Point(0.5, 1), GradientStops = 
{Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.GradientStop { Offset=0 }, GlobalStaticResourcesResource25_51_GradientStop1 => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(GlobalStaticResourcesResource25_51_GradientStop1, Windows.UI.Xaml.Media.GradientStop.ColorProperty,"Color14",false/* isThemeResourceExtension */, __ParseContext_)),new Windows.UI.Xaml.Media.GradientStop { Color=Windows.UI.ColorHelper.FromARGB(179, 0, 0, 0), Offset=1 },}};
// ARGB(179, 0, 0, 0) is black with alpha 179 of 255, about 70 percent opaque, so content behind
// the lower edge stays partly visible.
return GlobalStaticResourcesResource25_51;}

     /// <summary>
     /// Two-color vertical gradient in which both stops are resolved by key: "Color17" at offset 0
     /// (top) and "Color19" at offset 1 (bottom).
     /// </summary>
     object Get_25_52(){
// Each stop gets its own XamlApply call and lambda, and both lookups use the same __ParseContext_.
// If either key fails to resolve, only that stop's color is affected; the other stop and the
// offsets stay as written.
var GlobalStaticResourcesResource25_52 = new Windows.UI.Xaml.Media.LinearGradientBrush{StartPoint = new Windows.Foundation.Point(0.5, 0), EndPoint = new Windows.Foundation.Point(0.5, 1), GradientStops = 
{Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.GradientStop { Offset=0 }, GlobalStaticResourcesResource25_52_GradientStop1 => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(GlobalStaticResourcesResource25_52_GradientStop1, Windows.UI.Xaml.Media.GradientStop.ColorProperty,"Color17",false/* isThemeResourceExtension */, __ParseContext_)),Colors_42afdda20e65077b311e925f4862af6dXamlApplyExtensions.Colors_42afdda20e65077b311e925f4862af6d_XamlApply(new Windows.UI.Xaml.Media.GradientStop { Offset=1 }, GlobalStaticResourcesResource25_52_GradientStop2 => Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(GlobalStaticResourcesResource25_52_GradientStop2, Windows.UI.Xaml.Media.GradientStop.ColorProperty,"Color19",false/* isThemeResourceExtension */, __ParseContext_)),}};
// This method returns the brush built above, which closes the gradient group and the nested class
// that holds every factory method in this file.
return GlobalStaticResourcesResource25_52;}}}

}
