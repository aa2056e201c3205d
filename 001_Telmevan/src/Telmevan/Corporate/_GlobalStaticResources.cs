/*
 * Exposes XAML resource dictionaries as static properties of GlobalStaticResources. Each property
 * is backed by a provider class nested in GlobalStaticResources, which builds its dictionary on
 * first request and reuses it afterwards. Reading a static property fetches the provider's
 * Instance, which constructs the provider once and copies the shared parse context from
 * GlobalStaticResources. The provider's dictionary property then fills a ResourceDictionary with
 * keys mapped to initializer delegates, so each Style is built only when its key is looked up.
 * Styles set plain values directly, pull brushes or base styles by resource key through the parse
 * context, and put off building control templates behind value-provider delegates.
 */
using System;
using System.CodeDom.Compiler;
using Uno.Extensions;
using Uno.Diagnostics.Eventing;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
namespace Telmevan.Corporate
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public  sealed  partial class GlobalStaticResources
	{

		/// <summary>
		/// Each static property below forwards to one provider class's Instance. Reading any of
		/// them creates that provider and its dictionary on first use and returns the same
		/// dictionary object on later reads.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary
		{
			// The getter does no caching of its own. It relies on the provider's Instance and the
			// provider's own lazily filled field, so repeated calls stay cheap.
			get => ResourceDictionarySingleton__38.Instance.FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary
		{
			get => ResourceDictionarySingleton__37.Instance.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary
		{
			get => ResourceDictionarySingleton__35.Instance.Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary
		{
			get => ResourceDictionarySingleton__33.Instance.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary
		{
			get => ResourceDictionarySingleton__30.Instance.Converters_d6ee53bfa8a215eacd40cfbd2739580d_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary
		{
			get => ResourceDictionarySingleton__29.Instance.CommonTemplates_88a44385f1c1a6957522eb4f770b3013_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary
		{
			get => ResourceDictionarySingleton__28.Instance.CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary
		{
			get => ResourceDictionarySingleton__27.Instance.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary
		{
			get => ResourceDictionarySingleton__26.Instance.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary
		{
			get => ResourceDictionarySingleton__25.Instance.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary
		{
			get => ResourceDictionarySingleton__24.Instance.CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary
		{
			get => ResourceDictionarySingleton__23.Instance.CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary
		{
			get => ResourceDictionarySingleton__22.Instance.TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary
		{
			get => ResourceDictionarySingleton__21.Instance.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary
		{
			get => ResourceDictionarySingleton__20.Instance.Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary
		{
			get => ResourceDictionarySingleton__18.Instance.Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary
		{
			get => ResourceDictionarySingleton__17.Instance.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary
		{
			get => ResourceDictionarySingleton__15.Instance.AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary
		{
			get => ResourceDictionarySingleton__14.Instance.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary
		{
			get => ResourceDictionarySingleton__13.Instance.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary
		{
			get => ResourceDictionarySingleton__12.Instance.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary
		{
			get => ResourceDictionarySingleton__10.Instance.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary
		{
			get => ResourceDictionarySingleton__9.Instance.AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary
		{
			get => ResourceDictionarySingleton__8.Instance.AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary
		{
			get => ResourceDictionarySingleton__5.Instance.ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary;
		}

		/// <summary>
		/// The properties for _Styles, _Controls and _Application follow the same forwarding
		/// pattern as the others, each through its own provider class.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary _Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary
		{
			get => ResourceDictionarySingleton__2.Instance._Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary _Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary
		{
			get => ResourceDictionarySingleton__1.Instance._Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary;
		}

		internal static global::Windows.UI.Xaml.ResourceDictionary _Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary
		{
			get => ResourceDictionarySingleton__0.Instance._Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary;
		}

	/// <summary>
	/// Provider for the ToggleSwitch dictionary. It holds one instance, one cached dictionary and
	/// the parse context needed to resolve resource keys inside its style builders.
	/// </summary>
	internal sealed class ResourceDictionarySingleton__137 : IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Holds the single instance created by the Instance getter. It stays null until the first
		/// access.
		/// </summary>
		private static ResourceDictionarySingleton__137 _instance;

		/// <summary>
		/// Caches the built dictionary. A null value means the dictionary has not been requested
		/// yet, and the getter uses that to decide whether to build it.
		/// </summary>
		private Windows.UI.Xaml.ResourceDictionary _ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary;

		/// <summary>
		/// Gets the singleton static instance
		/// </summary>
		internal static ResourceDictionarySingleton__137 Instance
		{
			get
			{
				// The provider is constructed only on the first call. Every later call returns the
				// same object, so the cached dictionary and parse context are shared by all
				// callers.
				if (_instance == null)
				{
					_instance = new ResourceDictionarySingleton__137();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Gets the __ParseContext_ context used to parse this resource dictionary
		/// </summary>
		internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// Constructor
		/// </summary>
		private ResourceDictionarySingleton__137()
		{
			// Copies the parse context from GlobalStaticResources at construction. Every key
			// lookup in this class's style builders, such as the BasedOn resolution, goes through
			// this context.
			__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
		}

        /// <summary>
        /// Builds the style stored under the "NativeDefaultToggleSwitch" key. It sets only the
        /// Template, and the template's visual tree comes from its own builder class.
        /// </summary>
        private object Get_137_1()
        {
            var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch));
            // The setter value is a handler rather than a ready template. The ControlTemplate is
            // created only when the value is requested, and its factory lambda builds a new visual
            // tree each time the template is applied.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
				() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ToggleSwitchRDSC0().Build())
            )));
            return style;
        }

        /// <summary>
        /// Builds the implicit ToggleSwitch style, the entry keyed by the type. It adds no setters
        /// of its own and takes everything from its BasedOn style.
        /// </summary>
        private object Get_137_2()
        {
            var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch));
            // Looks up "NativeDefaultToggleSwitch" through the resolver with this provider's parse
            // context. If the lookup fails, or returns something that is not a Style, BasedOn is
            // null and this implicit style applies no values at all.
            style.BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("NativeDefaultToggleSwitch", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
            return style;
        }

		/// <summary>
		/// Gets the instance of the ResourceDictionary for ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary
		/// </summary>
		internal Windows.UI.Xaml.ResourceDictionary ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary
		{
			get
			{
				// Builds the dictionary on first access only. Later reads return the cached
				// object, so every Style created through it is shared.
				if(_ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary == null)
				{
					// Each entry maps a key to a ResourceInitializer delegate rather than to a
					// Style. The Get_137_ method behind an entry runs only when that key is looked
					// up.
					_ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// IsParsing is set before any entry is added, so the dictionary is in its
						// parsing state while the keys and initializers are stored.
						IsParsing = true,
						["NativeDefaultToggleSwitch"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_137_1),
						[typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch)] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_137_2),

					};
					// Records the XAML file this dictionary represents. It is set before
					// CreationComplete, so the dictionary is finished with its Source already in
					// place.
					_ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml");
					// Marks construction as finished once all entries and the Source are set. This
					// must stay after the initializer and the Source assignment.
					_ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary.CreationComplete();
				}
				return _ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary;
			}
		}

		public void RegisterDefaultStyles_ToggleSwitch_05e568ea591151c18e01ce5609b9f445()
		{
		}

		/// <summary>
		/// Retrieves the instance of this ResourceDictionary
		/// </summary>
		ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			// Hands out the same lazily built dictionary through the interface. A caller using
			// IXamlResourceDictionaryProvider and a caller using the property therefore share one
			// object.
			return this.ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary;
		}
	}

	/// <summary>
	/// Provider for the ToggleButton dictionary. It follows the same single-instance, lazily built,
	/// parse-context pattern as the ToggleSwitch provider, but holds three keyed styles.
	/// </summary>
	internal sealed class ResourceDictionarySingleton__136 : IXamlResourceDictionaryProvider
	{
		private static ResourceDictionarySingleton__136 _instance;

		/// <summary>
		/// Caches the ToggleButton dictionary. It stays null until the first read of the dictionary
		/// property.
		/// </summary>
		private Windows.UI.Xaml.ResourceDictionary _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary;

		/// <summary>
		/// Gets the singleton static instance
		/// </summary>
		internal static ResourceDictionarySingleton__136 Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new ResourceDictionarySingleton__136();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Gets the __ParseContext_ context used to parse this resource dictionary
		/// </summary>
		internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// Constructor
		/// </summary>
		private ResourceDictionarySingleton__136()
		{
			__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
		}

        /// <summary>
        /// Builds "FavouriteToggleButtonStyle", a borderless ToggleButton that is at least 44 high,
        /// left-aligned, and uses its own template builder.
        /// </summary>
        private object Get_136_1()
        {
            var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
            // A Thickness of 0 applies zero width to all four border sides.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0D)));
            // This is MinHeight rather than Height, so the button can grow taller than 44 but
            // never shrinks below it.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 44D));
            // The background is not a fixed value. SetterHelper binds the setter to the
            // "TransparentColorBrush" resource key and resolves it through this provider's parse
            // context.
            style.Setters.Add((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null));
            // The two-value Thickness sets left and right to the first value and top and bottom to
            // the second, so 12 and 0 give 12 of horizontal padding and none vertically.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12D, 0D)));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
				() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC0().Build())
            )));
            return style;
        }

        /// <summary>
        /// Builds "ShowtimeToggleButtonStyle", a fixed-height bordered button with bold 12-size
        /// text centred in it and its own template builder.
        /// </summary>
        private object Get_136_2()
        {
            var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 80D));
            // A single-value Thickness of 1 gives a border 1 wide on every side. The border colour
            // comes from the next setter.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1D)));
            // The border brush and the foreground both resolve "Color01Brush", so the outline and
            // the text use the same resource.
            style.Setters.Add((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.BorderBrushProperty, "Color01Brush", __ParseContext_, null));
            style.Setters.Add((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_, null));
            style.Setters.Add((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 12D));
            // Height is fixed at 30 while MinWidth is 80. The button's width can therefore grow
            // with its content, but its height cannot.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 30D));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(12D, 0D)));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
            // Each of the three ToggleButton styles points to a different template builder class.
            // Changing one template does not affect the other two styles.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
				() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC1().Build())
            )));
            return style;
        }

        /// <summary>
        /// Builds "ExpanderToggleButton". It has no BasedOn and shares nothing with the other two
        /// styles, so every value it relies on must be set here.
        /// </summary>
        private object Get_136_3()
        {
            var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 80D));
            // The colours are the reverse of the Showtime style: "Color01Brush" fills the
            // background and "Color05Brush" is used for the text.
            style.Setters.Add((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(FrameworkElement.BackgroundProperty, "Color01Brush", __ParseContext_, null));
            style.Setters.Add((global::Windows.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Control.ForegroundProperty, "Color05Brush", __ParseContext_, null));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 14D));
            // The fixed Height of 46, with centred content and 14-size normal-weight text, gives
            // this style a taller, plainer look than the 30-high Showtime style.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 46D));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(
				() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Telmevan.Corporate.__Resources._ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ToggleButtonRDSC2().Build())
            )));
            return style;
        }

		/// <summary>
		/// Gets the instance of the ResourceDictionary for ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary
		/// </summary>
		internal Windows.UI.Xaml.ResourceDictionary ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary
		{
			get
			{
				// Builds the three-entry dictionary on first access. Each style is still created
				// only when its own key is looked up.
				if(_ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary == null)
				{
					_ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary()
					{
						// All three entries are keyed by name and none is keyed by type. A
						// ToggleButton gets one of these styles only when it references the key.
						IsParsing = true,
						["FavouriteToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_136_1),
						["ShowtimeToggleButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_136_2),
						["ExpanderToggleButton"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_136_3),
					};
					// Records the ToggleButton XAML source before construction is marked complete,
					// in the same order used by the ToggleSwitch provider.
					_ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ToggleButton.xaml");
					_ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary.CreationComplete();
				}
				return _ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary;
			}
		}
		/// <summary>
		/// Retrieves the instance of this ResourceDictionary
		/// </summary>
		ResourceDictionary IXamlResourceDictionaryProvider.GetResourceDictionary()
		{
			// Returns the cached ToggleButton dictionary, building it first if this is the first
			// request.
			return this.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary;
		}
	}

	internal sealed partial class ResourceDictionarySingleton__132 : IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Holds the single instance of the TicketControl provider. It is created on the first
		/// Instance access, like the other providers.
		/// </summary>
		private static ResourceDictionarySingleton__132 _instance;

		/// <summary>
		/// Caches the TicketControl dictionary and stays null until it is first built.
		/// </summary>
		private Windows.UI.Xaml.ResourceDictionary _TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_ResourceDictionary;

		/// <summary>
		/// Gets the singleton static instance
		/// </summary>
		internal static ResourceDictionarySingleton__132 Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new ResourceDictionarySingleton__132();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Gets the __ParseContext_ context used to parse this resource dictionary
		/// </summary>
		internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// Constructor
		/// </summary>
		private ResourceDictionarySingleton__132()
		{
			__ParseContext_ = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;
		}

        /// <summary>
        /// Builds a TextBlock style that takes its base look from "Typo32" and adds spacing below
        /// the text and left alignment.
        /// </summary>
        private object Get_132_1()
        {
            var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
            // Resolves "Typo32" through the parse context. If the lookup fails or does not return
            // a Style, BasedOn is null and only the two setters below apply.
            style.BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("Typo32", out var basedOn, __ParseContext_) ? basedOn as global::Windows.UI.Xaml.Style : null;
            // The four-value Thickness is left, top, right and bottom, so 0, 0, 0 and 4 leaves 4
            // of space under the text and none on the other sides.
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0D, 0D, 0D, 4D)));
            style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
            return style;
        }

    }
	}
}
