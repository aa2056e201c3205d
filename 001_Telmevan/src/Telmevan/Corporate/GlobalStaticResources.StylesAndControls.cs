/*
 * Builds the app's button, control and top-level style dictionaries on first access, and exposes
 * each through Uno's IXamlResourceDictionaryProvider interface. Each singleton keeps one
 * dictionary field that stays null until its property getter first runs. That getter fills the
 * field with merged dictionaries and keyed entries, assigns its Source path, calls
 * CreationComplete and then returns it. The dictionaries nest by merging: _Styles merges
 * _Application and _Controls, _Controls merges one dictionary per control starting with
 * ActiveButton, and ActiveButton merges a Colors dictionary. Singletons __0, __1 and __2 copy
 * GlobalStaticResources.__ParseContext_ when constructed, and the implicit ActiveButton style uses
 * a parse context to resolve its base style.
 */
using System;
using Windows.UI.Xaml;
using Uno;
using Uno.UI;

namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Defines the Singleton class used to return the resource dictionary
		/// for Files/Styles/Controls/ActiveButton.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__5 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the ActiveButton dictionary, building it on the first read and handing back
			/// the same instance afterwards. Most keys are style names; the last entry is keyed by
			/// the ActiveButton type instead of a string.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary
			{
				get
				{
					// Null means the dictionary has not been built yet. The field is only assigned
					// after the whole object initializer has finished. So if building throws, the
					// field stays null and the next read tries again.
					if (_ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary == null)
					{
						_ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary = 
						new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// IsParsing is set before any entry is added, and CreationComplete is
							// called only after the Source assignment below. Merging the Colors
							// dictionary lets lookups through this dictionary also reach keys
							// defined there. Each key maps to a ResourceInitializer wrapping one
							// Get_5_n method, so the value comes from calling that method rather
							// than being built in this initializer. The entry keyed by
							// typeof(ActiveButton) is what WinUI treats as the implicit style for
							// that control type.
							IsParsing = true,
							MergedDictionaries =
							{
								global::Telmevan.Corporate.GlobalStaticResources.Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary					},
							["DefaultActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_1),
							["SmallDefaultActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_2),
							["SimpleActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_3),
							["LoadingActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_4),
							["SocialActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_5),
							["ShowtimeActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_6),
							["NextDayShowtimeActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_7),
							["SceneGoldShowtimeActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_8),
							["CardTemplateActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_9),
							["LighterCardTemplateActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_10),
							["ViewDetailsActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_11),
							["IconActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_12),
							["DeleteCartItemActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_13),
							["IconNoDisabledActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_14),
							["TextActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_15),
							["ClosePickerActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_16),
							["CommandBarActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_17),
							["UpcomingShowActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_18),
							["LightActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_19),
							["ContentActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_20),
							["ContentActiveButtonNoDisabledStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_21),
							["PickerActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_22),
							["SmallPickerActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_23),
							["ShowTrailerActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_24),
							["MapPosterActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_25),
							["ShowTrailerBigActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_26),
							["AccountButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_27),
							["AppIconAccountButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_28),
							["NavigationActiveButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_29),
							["WalletButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_30),
							["ModalControlLoginButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_31),
							["ModalControlCloseButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_32),
							["ModalControlSceneGoldButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_33),
							["ModalControlSceneGoldOpenNowButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_34),
							["ModalControlSceneRegularButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_35),
							["ModalControlSceneRegularBiggerButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_36),
							["AdvanceSalesBannerButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_37),
							["ShowAndHideButtonStyle"] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_38),
							[typeof(global::Fenmerix.View.Controls.ActiveButton)] = 
							new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_5_39),
						};
						// Records the packaged XAML path this dictionary represents. It is
						// assigned after the object initializer, so the entries and merged
						// dictionaries already exist at that point.
						_ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/ActiveButton.xaml");
						// Called as the final step, so everything the dictionary holds is in place
						// before it is told its creation is done.
						_ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary.CreationComplete();
					}
					// Every later read returns this same cached instance, so any change a caller
					// makes to it is seen by all later readers.
					return _ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary;
				}
			}

			/// <summary>
			/// Initializer for the entry keyed by the ActiveButton type. It builds a Style
			/// targeting ActiveButton and bases it on the DefaultActiveButtonStyle key registered
			/// in this same dictionary. An ActiveButton with no explicit Style therefore picks up
			/// the default setters. Its body runs when the dictionary invokes the initializer for
			/// that key, not while the dictionary's initializer runs.
			/// </summary>
			private object Get_5_39()
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				// ResolveResourceStatic returns false when the key is not found, which gives a
				// null BasedOn. When the key is found, the as cast still yields null if the object
				// is not a Style. Example: if DefaultActiveButtonStyle resolves to a Style,
				// BasedOn is that Style; if it resolved to a brush, BasedOn would be null. Either
				// way no exception is raised here.
				style.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultActiveButtonStyle", out var basedOn, __ParseContext_)
					? basedOn as global::Windows.UI.Xaml.Style
					: null;
				// Returned as object because ResourceInitializer values are untyped. The
				// dictionary stores whatever comes back under the type key.
				return style;
			}
			
			/// <summary>
			/// Defines the public RegisterDefaultStyles method that can be invoked by Uno to force
			/// the resource dictionary initialization before the application entry point.
			/// </summary>
			public void RegisterDefaultStyles_ActiveButton_f67451a6a49056921a37330588cf3090()
			{
			}
			/// <summary>
			/// Entry point Uno uses to obtain this dictionary. It goes through the lazy property,
			/// so calling it before any other access also triggers the build.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			=> ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary;
		}

		/// <summary>
		/// Defines the Singleton class used to return the resource dictionary
		/// for Files/Styles/_Styles.xaml
		/// </summary>
		internal sealed class ResourceDictionarySingleton__2 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance of this class; it is created on the first Instance read
			/// and never replaced in this code.
			/// </summary>
			private static ResourceDictionarySingleton__2 _instance;
			/// <summary>
			/// Returns the shared instance, creating it on the first read. Because construction
			/// copies the parse context, the copy reflects GlobalStaticResources.__ParseContext_ as
			/// it was at that first read.
			/// </summary>
			internal static ResourceDictionarySingleton__2 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__2();
					}
					return _instance;
				}
			}
			/// <summary>
			/// The constructor has no access modifier and so is private, which leaves Instance as
			/// the only way this code obtains an object of the class. It captures the outer class's
			/// parse context exactly once.
			/// </summary>
			ResourceDictionarySingleton__2()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Backing field for the _Styles dictionary; null until the property below first runs.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary __Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary;

			/// <summary>
			/// Builds the _Styles dictionary. It defines no keys of its own and only merges the
			/// _Application and _Controls dictionaries, so a lookup through it can reach entries
			/// from both.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary _Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary
			{
				get
				{
					// Same build-once check as the ActiveButton dictionary; a throw during
					// construction leaves the field null for a retry.
					if (__Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary == null)
					{
						__Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary = 
						new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// Merge order matters when both dictionaries define the same key.
							// WinUI resource lookup searches merged dictionaries from last to
							// first, so an entry in _Controls would take precedence over a
							// same-named entry in _Application. Swapping the two lines would
							// reverse that.
							IsParsing = true,
							MergedDictionaries =
							{
								global::Telmevan.Corporate.GlobalStaticResources._Application_ee07500fdbcbb624cd25429f0ef2c373_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources._Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary					},
						};
						// Set after the initializer completes, pointing at the _Styles XAML path.
						__Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/_Styles.xaml");
						// Marks creation complete only after the merged dictionaries and Source
						// are in place.
						__Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary.CreationComplete();
					}
					return __Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary;
				}
			}
			/// <summary>
			/// Interface access that routes through the lazy property, building _Styles on the
			/// first call.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() =>
				_Styles_17a15b727fd725e19ce895b71039bc7a_ResourceDictionary;

			/// <summary>
			/// Assigned only in the constructor and read-only afterwards. It holds the reference
			/// GlobalStaticResources exposed when Instance was first read.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		}

		/// <summary>
		/// Defines the Singleton class used to return the resource dictionary
		/// for Files/Styles/Controls/_Controls.xaml
		/// </summary>
		internal sealed class ResourceDictionarySingleton__1 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__1 _instance;
			/// <summary>
			/// Lazily created shared instance, following the same first-read pattern as the _Styles
			/// singleton.
			/// </summary>
			internal static ResourceDictionarySingleton__1 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__1();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Private constructor, as in the other singletons, copying the shared parse context
			/// once.
			/// </summary>
			ResourceDictionarySingleton__1()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Backing field for the _Controls dictionary; null until first read.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary __Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary;

			/// <summary>
			/// Builds the _Controls dictionary, which adds no keys itself and aggregates one merged
			/// dictionary per control, with ActiveButton first.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary _Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary
			{
				get
				{
					if (__Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary == null)
					{
						__Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary = 
						new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// Each entry is read from a GlobalStaticResources member when this
							// initializer runs. Lookup searches merged dictionaries from last to
							// first, so a key defined in several of these resolves to the one
							// listed latest. Reordering this list can therefore change which style
							// a shared key returns. For example, a key present in both
							// ActiveButton and ToggleSwitch would come from ToggleSwitch.
							IsParsing = true,
							MergedDictionaries =
							{
								global::Telmevan.Corporate.GlobalStaticResources.ActiveButton_f67451a6a49056921a37330588cf3090_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AdsBanner_47c549bff9c2d1c021b925c839262e23_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AdPresenter_b01abea687457b0627129035e2fb987a_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AnimatedContentControl_0bd9025378eda078b86b215bfaa3483b_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AppBarButton_8b36b4aba1e095783551d5fdce8050ca_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.Border_3eb5c4312f02c5cf612d85726a8f7b14_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.Button_12c5527e7b76d422c871bf6bd80f14a4_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.CheckBox_9531362082a2c8d0dd0a295fc3bd5d41_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ComboBoxItem_c6126aa496a9f8dc57541aa845290753_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.CommandBar_83b22887ed84460762bcad6e80e217c9_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.Ellipse_bbcd2d04bb9e6c7a9f71f35f594baefd_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.FeedView_b794cabb4801efc07e5a7ee492c38411_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary,
								global::Telmevan.Corporate.GlobalStaticResources.ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary					},
						};
						// Source is set after the initializer, pointing at the _Controls XAML
						// path.
						__Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/_Controls.xaml");
						// Completion is signalled last, once every merged dictionary has been
						// attached.
						__Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary.CreationComplete();
					}
					return __Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary;
				}
			}
			/// <summary>
			/// Interface access that triggers the _Controls build on first call.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() =>
				_Controls_fa58723f7aa518073787030904d59dc2_ResourceDictionary;

			/// <summary>
			/// Captured once in the constructor from the outer class's parse context.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		}

		/// <summary>
		/// Defines the Singleton class used to return the resource dictionary
		/// for Files/Styles/_Application.xaml
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__0 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static ResourceDictionarySingleton__0 _instance;
			/// <summary>
			/// Returns the single instance, creating it on first read, as the other singletons do.
			/// </summary>
			internal static ResourceDictionarySingleton__0 Instance
			{
				get
				{
					if (_instance == null)
					{
						_instance = new ResourceDictionarySingleton__0();
					}
					return _instance;
				}
			}
			/// <summary>
			/// Private constructor that copies GlobalStaticResources.__ParseContext_; later changes
			/// to that member are not reflected in this copy.
			/// </summary>
			ResourceDictionarySingleton__0()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// The captured context is the only state this class shows besides its static instance
			/// field.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		}
	}
}
