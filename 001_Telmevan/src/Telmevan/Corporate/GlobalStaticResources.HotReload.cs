/*
 * Builds a family of styles for the PathControl from the Fenmerix controls, each one a new Style
 * object returned typed as object. Every builder first tries to inherit from the resource keyed
 * "DefaultPathControlStyle" and then adds its own setters on top: a square size, a foreground
 * brush looked up by resource key, and a control template whose visual tree comes from a matching
 * builder class in the __Resources namespace. The variants differ in size (28, 24, 22, 20 or 16),
 * in whether they centre the control, and in which brush key they use. The last builder adds no
 * setters, so it only mirrors its base style. All builders pass the shared __ParseContext_ to
 * their resource lookups, and none of them caches its result, so each call yields a fresh Style.
 */
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__92 : Uno.UI.IXamlResourceDictionaryProvider
		{
			#region Dictionary Singleton

			/// <summary>
			/// Builds the 28 by 28 variant whose template comes from PathControlRDSC70. Get_92_78
			/// and Get_92_79 follow the same recipe and differ only in the template builder class,
			/// so a change to the shared setters has to be repeated in all three to keep them
			/// alike.
			/// </summary>
			private
			 object Get_92_77()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				// ResolveResourceStatic reports through its return value whether the key was
				// found, and it hands the found object back through basedOnRef__.
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					// The as cast turns a found resource that is not a Style into null. A wrongly
					// typed entry under this key therefore leaves the style without a base instead
					// of throwing an InvalidCastException.
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					// Without a base style, only the setters added below apply. Any property the
					// default style would have set stays at the control's own default.
					style.BasedOn = null ;
				}
				// Height and Width get the same value, so the control is square. The D suffix
				// boxes the value as a double, the type the FrameworkElement size properties hold;
				// an int literal would box as Int32 instead.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 28D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 28D));
				// The foreground is not a fixed brush. It is a setter that resolves the key
				// "Color01Brush" through the shared parse context, so the brush is whatever
				// resource is registered under that key.
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				// The template is supplied through a SetterValueProviderHandler. Because of this,
				// the ControlTemplate object is created only when the setter's value is requested,
				// not when this style is built.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					// The ControlTemplate receives a factory lambda instead of a ready-made tree.
					// Each invocation constructs a new PathControlRDSC70 builder and calls Build,
					// so each invocation yields its own element tree.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC70().Build());
				}
				)));
				// The return type is object, so a caller has to cast to Style before using Style
				// members.
				return style;
			}

			/// <summary>
			/// Same recipe as Get_92_77; only the template builder differs, here PathControlRDSC71.
			/// </summary>
			private
			 object Get_92_78()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 28D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 28D));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					// Swapping this builder class is the only thing that distinguishes this style
					// from the other two 28-unit styles.
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC71().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Third 28 by 28 variant, with its template built by PathControlRDSC72.
			/// </summary>
			private
			 object Get_92_79()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 28D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 28D));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC72().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Same recipe at 24 by 24, with the template from PathControlRDSC73.
			/// </summary>
			private
			 object Get_92_80()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				// The size drops to 24 here. The foreground key and the template mechanism stay as
				// in the 28-unit variants.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 24D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 24D));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC73().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Same recipe at 22 by 22, with the template from PathControlRDSC74.
			/// </summary>
			private
			 object Get_92_81()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 22D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 22D));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC74().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Same recipe at 16 by 16, with the template from PathControlRDSC75 and no alignment
			/// setters, unlike the later 16-unit variant Get_92_85.
			/// </summary>
			private
			 object Get_92_82()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 16D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 16D));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC75().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// First of the centred variants. Besides the 20 by 20 size, it pins both alignments to
			/// Center.
			/// </summary>
			private
			 object Get_92_83()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 20D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 20D));
				// Setting both alignments here overrides whatever alignment the base style might
				// set. Placement of the control in a larger layout slot therefore does not depend
				// on DefaultPathControlStyle.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC76().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Identical to Get_92_83 (20 by 20, centred on both axes, "Color01Brush"), except that
			/// the template comes from PathControlRDSC77.
			/// </summary>
			private
			 object Get_92_84()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 20D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 20D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC77().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Centred 16 by 16 variant. It has the same setters as Get_92_83 at a smaller size,
			/// with the template from PathControlRDSC78.
			/// </summary>
			private
			 object Get_92_85()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 16D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 16D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC78().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Differs from the others in two ways: it uses the brush key "Color02Brush", and it
			/// centres only horizontally. Vertical alignment is left to the base style or to the
			/// control's default.
			/// </summary>
			private
			 object Get_92_86()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 20D));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 20D));
				// Only this builder resolves "Color02Brush"; every other builder that sets a
				// foreground uses "Color01Brush".
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_, null));
				// The alignment setter comes after the foreground here, unlike the centred
				// variants. Every setter in this style targets a different property, so the order
				// has no effect on the result.
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new Windows.UI.Xaml.SetterValueProviderHandler(() =>
				{
					return new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new Telmevan.Corporate.__Resources._PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC79().Build());
				}
				)));
				return style;
			}

			/// <summary>
			/// Adds no setters of its own. When the key resolves to a Style, the result behaves
			/// like DefaultPathControlStyle for PathControl. When the key does not resolve, the
			/// result is a Style that sets nothing.
			/// </summary>
			private
			 object Get_92_87()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.PathControl));
				if (Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultPathControlStyle", out var basedOnRef__, __ParseContext_))
				{
					style.BasedOn = basedOnRef__ as global::Windows.UI.Xaml.Style;
				}
				else
				{
					style.BasedOn = null ;
				}
				// Unlike the other builders, the style returned here carries no size, foreground
				// or template, so it depends entirely on its base for appearance.
				return style;
			}
			#endregion
		}
	}
}
