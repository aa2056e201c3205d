/*
 * Builds, on first demand, the resource dictionaries behind several XAML files: navigation button
 * and modal control styles, movie list and showtime data templates, and media player theme
 * brushes. Each nested provider class keeps one dictionary in a private field. It fills that
 * dictionary the first time its property or GetResourceDictionary is read, then returns the same
 * instance. Entries are stored as ResourceInitializer delegates, so a style, template or selector
 * is created only when its key is looked up. Resource references inside entries resolve through
 * the parse context each provider takes from GlobalStaticResources. The two control providers also
 * register themselves as the default style source for their control type.
 */
using Telmevan.Corporate.__Resources;
using System;
using Uno.UI.Helpers.Xaml;
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Uno.UI.Xaml;

#pragma warning disable

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__82: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the keyed base style for NavigationButton: transparent background, a themed
			/// foreground, bold 10-unit text, no padding or border, and a template from a separate
			/// builder. The two brush setters carry resource keys rather than brushes, and those
			/// keys are resolved through the parse context.
			/// </summary>
			private object Get_82_1()
			{
				var rootStyle = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.NavigationButton));
				rootStyle.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"TransparentColorBrush",
						__ParseContext_));
				rootStyle.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Control.ForegroundProperty,
						"Color01Brush",
						__ParseContext_));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.MinHeightProperty,
						50d));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.FontSizeProperty,
						10d));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.PaddingProperty,
						new Windows.UI.Xaml.Thickness(0d)));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.FontWeightProperty,
						Windows.UI.Text.FontWeights.Bold));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new Windows.UI.Xaml.Thickness(0d)));
				// With both alignments set to Stretch and MinHeight at 50, the button fills the
				// space its parent gives it but never shrinks below 50 units tall.
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				// Content is pinned to the bottom centre, so the label or icon stays on the lower
				// edge however tall the stretched button grows.
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						global::Windows.UI.Xaml.VerticalAlignment.Bottom));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
						global::Windows.UI.Xaml.HorizontalAlignment.Center));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty,
						true));
				// The setter holds a handler, not a template, so the ControlTemplate is created
				// only when the value is requested. Each time the template is applied, a new
				// builder instance runs Build, giving every button its own visual tree.
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._NavigationButton_8a773a25bfc7029e51571c0a233e68ff_NavigationButtonRDSC0().Build()))));
				return rootStyle;
			}


			/// <summary>
			/// Implicit NavigationButton style with no setters of its own; everything comes from
			/// DefaultNavigationButtonStyle.
			/// </summary>
			private object Get_82_2()
			{
				var rootStyle = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.NavigationButton));
				// If the key does not resolve, or resolves to something that is not a Style,
				// BasedOn is null and this style sets nothing at all.
				rootStyle.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultNavigationButtonStyle", out var basedOn, __ParseContext_) ? basedOn as Style : null;
				return rootStyle;
			}

			/// <summary>
			/// Lazily creates the dictionary on first read and caches it in the field. Later reads,
			/// including through GetResourceDictionary, return that same instance.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary {
				get {
					if(_NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary == null)
					{
						// IsParsing stays set while entries are added; CreationComplete closes
						// that phase once Source has been assigned.
						var rootRD = new global::Windows.UI.Xaml.ResourceDictionary(){ IsParsing = true};
						// Merging the colors dictionary makes its entries findable through lookups
						// on this dictionary, alongside the two style keys added below.
						rootRD.MergedDictionaries.Add(GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						rootRD["DefaultNavigationButtonStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_82_1);
						// Keying by the control type makes this the implicit style for every
						// NavigationButton that sets no Style of its own. The Get_82_2 delegate
						// runs only on the first lookup of that key.
						rootRD[typeof(global::Telmevan.Corporate.Views.Controls.NavigationButton)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_82_2);
						// The field is assigned only after the merge and both entries are in
						// place. The other providers below assign it as soon as the empty
						// dictionary exists.
						this._NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary = rootRD;
						// Source tags the dictionary with the app resource path of the XAML it
						// describes.
						_NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/NavigationButton.xaml");
						_NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary.CreationComplete();
					}
					return _NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary;
				}
			}

			/// <summary>
			/// Registers this provider as the default style source for NavigationButton. A caller
			/// can then reach the dictionary through GetResourceDictionary, which builds it if it
			/// does not exist yet.
			/// </summary>
			public void RegisterDefaultStyles_NavigationButton_8a773a25bfc7029e51571c0a233e68ff()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(
					typeof(global::Telmevan.Corporate.Views.Controls.NavigationButton),
					this
				);
			}
			/// <summary>
			/// Explicit interface member that forwards to the lazy property, so the first call
			/// through the interface pays the construction cost.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary;
		}
		/// <summary>
		/// Provider for the movie list templates: one shared instance reached through Instance,
		/// with its dictionary built on first read and reused.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CreateUIStyles", "7.6.5.0")]
		internal sealed class ResourceDictionarySingleton__81: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Created on the first read of Instance; nothing in this class clears it afterwards.
			/// </summary>
			private static ResourceDictionarySingleton__81 _instance;

			private Windows.UI.Xaml.ResourceDictionary _MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary;

			internal static ResourceDictionarySingleton__81 Instance {
				get {
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__81();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__81()
			{
				// Copied once at construction, so every key resolved by this provider's entries
				// goes through the context shared with GlobalStaticResources.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Each template wraps a factory. Every time the template is loaded, a new builder
			/// object is created and Build returns a fresh element tree, so list items never share
			/// visuals.
			/// </summary>
			private object Get_81_1()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_MoviesListTemplatesRDSC0().Build());
			}
			private object Get_81_2()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_MoviesListTemplatesRDSC1().Build());
			}
			private object Get_81_3()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_MoviesListTemplatesRDSC2().Build());
			}
			internal Windows.UI.Xaml.ResourceDictionary MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary {
				get {
					if(_MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary == null)
					{
						var rootRD = new global::Windows.UI.Xaml.ResourceDictionary(){ IsParsing = true};
						// Merges the common templates dictionary so lookups here also reach its
						// entries.
						rootRD.MergedDictionaries.Add(GlobalStaticResources.CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary);
						// Three keyed templates: a header item, a regular item and a grid item.
						// Each delegate runs only on the first lookup of its key.
						rootRD["HeaderMovieItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_81_1);
						rootRD["MovieItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_81_2);
						rootRD["MoviesGridViewItemTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_81_3);
						this._MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary = rootRD;
						_MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Content/MoviesListTemplates.xaml");
						_MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary.CreationComplete();
					}
					return _MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary;
				}
			}
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary;
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CreateUIStyles", "7.6.5.0")]
		internal sealed class ResourceDictionarySingleton__80: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Single provider instance for the showtime resources, created on the first read of
			/// Instance.
			/// </summary>
			private static ResourceDictionarySingleton__80 _instance;

			private Windows.UI.Xaml.ResourceDictionary _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary;

			internal static ResourceDictionarySingleton__80 Instance {
				get {
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__80();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__80()
			{
				// Takes the shared parse context, which the selector's key lookups in Get_80_8 and
				// the border brush setter rely on.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Style for the Border around a showtime: a 1-unit border drawn with the Color08Brush
			/// resource, a minimum width of 89 and a height of 28.
			/// </summary>
			private object Get_80_1()
			{
				var rootStyle = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Windows.UI.Xaml.Controls.Border));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new Windows.UI.Xaml.Thickness(1d)));
				rootStyle.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(
						Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						"Color08Brush",
						__ParseContext_));
				// Thickness(12, 0) means 12 on the left and right and 0 on the top and bottom, so
				// content gets side spacing only.
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Border.PaddingProperty,
						new Windows.UI.Xaml.Thickness(12d, 0d)));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.MinWidthProperty,
						89d));
				// Height is a fixed value, not a minimum, so taller content does not make the
				// border grow.
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.FrameworkElement.HeightProperty,
						28d));
				return rootStyle;
			}
			private object Get_80_2()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC0().Build());
			}
			private object Get_80_3()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC1().Build());
			}
			private object Get_80_4()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC2().Build());
			}
			private object Get_80_5()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC3().Build());
			}
			private object Get_80_6()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC4().Build());
			}
			private object Get_80_7()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC5().Build());
			}
			/// <summary>
			/// Creates the ShowtimeTemplateSelector and passes it to the XamlApply helper together
			/// with a lambda that fills its five template properties.
			/// </summary>
			private object Get_80_8()
			{
				return MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535XamlApplyExtensions.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_XamlApply(
					new global::Telmevan.Corporate.Views.TemplateSelectors.ShowtimeTemplateSelector(),
					(global::Telmevan.Corporate.Views.TemplateSelectors.ShowtimeTemplateSelector c0) =>
					{
						// Each property is resolved by key with ResolveResourceStatic. A key that
						// does not resolve, or that resolves to something other than a
						// DataTemplate, leaves that property null. All five keys are entries of
						// this same dictionary, and the lookups run only when this selector entry
						// is first materialized.
						c0.DefaultTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultShowtimeTemplate", out var defaultTemplate, __ParseContext_) ? defaultTemplate as global::Windows.UI.Xaml.DataTemplate : null;
						c0.SoldOutTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SoldOutShowtimeTemplate", out var soldOutTemplate, __ParseContext_) ? soldOutTemplate as global::Windows.UI.Xaml.DataTemplate : null;
						c0.SceneGoldTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SceneGoldShowtimeTemplate", out var sceneGoldTemplate, __ParseContext_) ? sceneGoldTemplate as global::Windows.UI.Xaml.DataTemplate : null;
						c0.NextDayTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NextDayShowtimeTemplate", out var nextDayTemplate, __ParseContext_) ? nextDayTemplate as global::Windows.UI.Xaml.DataTemplate : null;
						c0.PastTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PastShowtimeTemplate", out var pastTemplate, __ParseContext_) ? pastTemplate as global::Windows.UI.Xaml.DataTemplate : null;
					}
				);
			}
			private object Get_80_9()
			{
				return new global::Windows.UI.Xaml.DataTemplate(() => new global::Telmevan.Corporate.__Resources._MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_MovieShowtimesTemplatesRDSC6().Build());
			}
			internal Windows.UI.Xaml.ResourceDictionary MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary {
				get {
					if(_MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary == null)
					{
						// The field is assigned in the same statement that creates the dictionary.
						// A read of the property while entries are being added therefore returns
						// this partly filled instance instead of starting another build.
						var rootRD = _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){ IsParsing = true};
						rootRD["ShowtimeBorderStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_1);
						rootRD["ShowtimesEmptyTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_2);
						rootRD["DefaultShowtimeTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_3);
						rootRD["SoldOutShowtimeTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_4);
						rootRD["SceneGoldShowtimeTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_5);
						rootRD["PastShowtimeTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_6);
						rootRD["NextDayShowtimeTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_7);
						// Stored after the five templates it refers to; its delegate, and with it
						// those five lookups, runs only when this key is first requested.
						rootRD["ShowtimeTemplateSelector"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_8);
						rootRD["ExperienceTypeTemplate"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_80_9);
						_MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Content/MovieShowtimes/MovieShowtimesTemplates.xaml");
						_MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary.CreationComplete();
					}
					return _MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary;
				}
			}
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary;
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CreateUIStyles", "7.6.5.0")]
		internal sealed class ResourceDictionarySingleton__74: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Single provider instance for the modal control styles, created on the first read of
			/// Instance.
			/// </summary>
			private static ResourceDictionarySingleton__74 _instance;

			private Windows.UI.Xaml.ResourceDictionary _ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary;

			internal static ResourceDictionarySingleton__74 Instance {
				get {
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__74();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__74()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// The two keyed ModalControl styles differ only in which template builder their
			/// Template setter uses; neither sets any other property.
			/// </summary>
			private object Get_74_1()
			{
				var rootStyle = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.ModalControl));
				// As with the navigation button, the template is produced per application through
				// a handler, so each ModalControl gets its own tree.
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ModalControlRDSC0().Build()))));
				return rootStyle;
			}

			private object Get_74_2()
			{
				var rootStyle = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.ModalControl));
				rootStyle.Setters.Add(
					new Setter(
						Windows.UI.Xaml.Controls.Control.TemplateProperty,
						new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ModalControlRDSC1().Build()))));
				return rootStyle;
			}

			/// <summary>
			/// The implicit ModalControl style is based on DefaultModalControlStyle, so a control
			/// with no Style of its own gets the default template. CustomModalControlStyle is used
			/// only when something asks for it by key.
			/// </summary>
			private object Get_74_3()
			{
				var rootStyle = new global::Windows.UI.Xaml.Style(targetType: typeof(global::Telmevan.Corporate.Views.Controls.ModalControl));
				// An unresolved key or a non-Style value leaves BasedOn null, giving an empty
				// implicit style.
				rootStyle.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultModalControlStyle", out var basedOn, __ParseContext_) ? basedOn as Style : null;
				return rootStyle;
			}

			internal Windows.UI.Xaml.ResourceDictionary ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary {
				get {
					if(_ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary == null)
					{
						var rootRD = _ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){ IsParsing = true};
						rootRD["DefaultModalControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_74_1);
						rootRD["CustomModalControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_74_2);
						// The type key is what default style lookup for ModalControl finds once
						// RegisterDefaultStyles_ModalControl has registered this provider.
						rootRD[typeof(global::Telmevan.Corporate.Views.Controls.ModalControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_74_3);
						_ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ModalControl.xaml");
						_ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary.CreationComplete();
					}
					return _ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary;
				}
			}

			/// <summary>
			/// Makes this provider the default style source for ModalControl, which routes that
			/// control's implicit style to Get_74_3 through GetResourceDictionary.
			/// </summary>
			public void RegisterDefaultStyles_ModalControl_dae09deedd9c99db1109bbe9ce3e0afc()
			{
				global::Windows.UI.Xaml.Style.RegisterDefaultStyleForType(
					typeof(global::Telmevan.Corporate.Views.Controls.ModalControl),
					this
				);
			}
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary;
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CreateUIStyles", "7.6.5.0")]
		internal sealed class ResourceDictionarySingleton__66: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Single provider instance for the media player brushes, created on the first read of
			/// Instance.
			/// </summary>
			private static ResourceDictionarySingleton__66 _instance;

			private Windows.UI.Xaml.ResourceDictionary _MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary;

			internal static ResourceDictionarySingleton__66 Instance {
				get {
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__66();
					}
					return _instance;
				}
			}
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			private ResourceDictionarySingleton__66()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			internal Windows.UI.Xaml.ResourceDictionary MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary {
				get {
					if(_MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary == null)
					{
						// This dictionary holds no plain entries, only theme dictionaries, so a
						// brush lookup here depends on which theme applies.
						var rootRD = _MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary(){ IsParsing = true};
						// Each theme dictionary is built by its own lambda the first time it is
						// used, and it holds the same two brush keys as the other theme.
						rootRD.ThemeDictionaries["Default"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => {
							var rootTD = new global::Windows.UI.Xaml.ResourceDictionary(){};
							// In the Default theme, the background brush is black at alpha 0x44
							// and the reversed brush is white at alpha 0xBB.
							rootTD["TransportBackgroundBrush"] = new  global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB(0x44,0x00,0x00,0x00)};
							rootTD["TransportReversedBackgroundBrush"] = new  global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB(0xBB,0xFF,0xFF,0xFF)};
							return rootTD;
						});
						rootRD.ThemeDictionaries["Light"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() => {
							var rootTD = new global::Windows.UI.Xaml.ResourceDictionary(){};
							// The Light theme swaps the two colours, so TransportBackgroundBrush
							// here uses exactly the colour that TransportReversedBackgroundBrush
							// has in Default, and the reverse.
							rootTD["TransportBackgroundBrush"] = new  global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB(0xBB,0xFF,0xFF,0xFF)};
							rootTD["TransportReversedBackgroundBrush"] = new  global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB(0x44,0x00,0x00,0x00)};
							return rootTD;
						});
						_MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/MediaPlayerResources.xaml");
						// CreationComplete runs after Source is set, ending the parsing phase
						// begun when IsParsing was set.
						_MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary.CreationComplete();
					}
					return _MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary;
				}
			}
			/// <summary>
			/// Forwards to the lazy property, so the first caller through the interface triggers
			/// construction of the dictionary.
			/// </summary>
			Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary;
		}
	}
}
