/*
 * Builds Style objects that all target PathControl. Each one puts a fixed size, a foreground brush
 * taken from a keyed resource, and its own control template on top of the style found under
 * "DefaultPathControlStyle". Every method creates a new Style on each call and returns it as
 * object, and none of them caches its result, so any caller that needs one shared instance has to
 * hold on to it. Inside each method the base style is attached first, then the size, foreground
 * and template setters are added in that order. The methods differ only in the size values, the
 * brush key and the template builder class they create.
 */
using Android.Runtime;
using Android.Views;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Telmevan.Corporate;
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__92
		 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a 32 by 32 style that uses the Color01Brush foreground and the template from
			/// the PathControlRDSC56 builder. The later methods follow the same steps with other
			/// values.
			/// </summary>
			private	object	Get_92_63 ()
			{
				// The Style's target type is PathControl, and its setters name Height, Width,
				// Foreground and Template, which PathControl gets from FrameworkElement and
				// Control.
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// ResolveResourceStatic reports success through its bool result. If lookup fails,
				// BasedOn is set to null and the style has only the setters added below. If the
				// key resolves to something that is not a Style, the as-cast also gives null, with
				// the same result. Where a base style is attached, the setters below win over its
				// setters for the same properties.
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				// The sizes are written as double literals (32.0) to match the double type of
				// Height and Width.
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 32.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 32.0));
				// The foreground is not a literal brush. Its value comes from whatever the key
				// "Color01Brush" resolves to through __ParseContext_, so the color is set by that
				// resource and not by this method.
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				// SetterValueProviderHandler wraps template creation in a delegate, so the
				// ControlTemplate is only built when the setter's value is requested. The
				// ControlTemplate holds a second delegate that creates a new builder object and
				// calls Build each time it is invoked, so each invocation produces its own content
				// and none is shared.
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC56().Build()))));
				// The return type is object, so a caller that needs the Style has to cast it.
				return __that;
			}
			/// <summary>
			/// Returns a style 72 high by 60 wide, with the Color01Brush foreground and the
			/// template from the PathControlRDSC57 builder.
			/// </summary>
			private	object	Get_92_64 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// The base style is looked up again on every call, so each returned Style reflects
				// the resource as it resolves at that moment.
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 72.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 60.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC57().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a style 69 high by 77 wide, so wider than tall, with the Color01Brush
			/// foreground and the PathControlRDSC58 template.
			/// </summary>
			private	object	Get_92_65 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 69.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 77.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC58().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a style with a Height of 62 and no Width setter. The width therefore comes
			/// from the base style, if one was resolved, or else from layout. It uses the
			/// Color01Brush foreground and the PathControlRDSC59 template.
			/// </summary>
			private	object	Get_92_66 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				// Because no Width setter is added here, a Width set in "DefaultPathControlStyle"
				// is not overridden for this style.
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 62.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC59().Build()))));
				return __that;
			}
			/// <summary>
			/// Matches Get_92_66 in height, brush and missing Width; only the template builder
			/// (PathControlRDSC60) differs. Changing the size of one does not change the other.
			/// </summary>
			private	object	Get_92_67 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 62.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC60().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns the smallest style here, 16 high by 14 wide, with the Color01Brush
			/// foreground and the PathControlRDSC61 template.
			/// </summary>
			private	object	Get_92_68 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 16.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 14.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC61().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a 16 by 16 style, one unit wider than Get_92_68, with Color01Brush and the
			/// PathControlRDSC62 template.
			/// </summary>
			private	object	Get_92_69 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 16.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 16.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC62().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a 100 by 100 style whose foreground comes from "Color29Brush", with the
			/// template from PathControlRDSC63. No other method here uses that brush key.
			/// </summary>
			private	object	Get_92_70 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 100.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 100.0));
				// Because the key is resolved through __ParseContext_ like the others, a missing
				// "Color29Brush" resource affects only the foreground of this style. The size and
				// template setters are still added.
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color29Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC63().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a 24 by 24 style with Color01Brush and the PathControlRDSC64 template. It
			/// shares its size with Get_92_72, Get_92_73 and Get_92_75 but is the only one of the
			/// four that uses Color01Brush.
			/// </summary>
			private	object	Get_92_71 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC64().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a 24 by 24 style with the Color02Brush foreground and the PathControlRDSC65
			/// template. Get_92_73 and Get_92_75 have the same size and brush and differ only in
			/// their template builder.
			/// </summary>
			private	object	Get_92_72 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC65().Build()))));
				return __that;
			}
			/// <summary>
			/// Same size and brush as Get_92_72; the template comes from PathControlRDSC66.
			/// </summary>
			private	object	Get_92_73 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC66().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns the widest style here, 136 wide by 36 high, with a foreground from
			/// "Color05Brush" and the PathControlRDSC67 template.
			/// </summary>
			private	object	Get_92_74 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				// Height and Width differ here: 36 for Height and 136 for Width, a ratio of about
				// 3.8 to 1. Swapping them would give a tall, narrow control.
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 36.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 136.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC67().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a 24 by 24 style with Color02Brush and the PathControlRDSC68 template, the
			/// third with that size and brush.
			/// </summary>
			private	object	Get_92_75 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC68().Build()))));
				return __that;
			}
			/// <summary>
			/// Returns a 28 by 28 style with the Color01Brush foreground and the PathControlRDSC69
			/// template. Like every method above, it builds a new Style on each call.
			/// </summary>
			private	object	Get_92_76 ()
			{
				var __that = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				__that.BasedOn	= global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var __basedOn, __ParseContext_) ? __basedOn as global::Windows.UI.Xaml.Style : null;
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 28.0));
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 28.0));
				__that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				// As in the other methods, the template content is not built here. It is built
				// only when the setter's value provider runs and the ControlTemplate's factory is
				// invoked.
				__that.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC69().Build()))));
				return __that;
			}
		}
	}
}
