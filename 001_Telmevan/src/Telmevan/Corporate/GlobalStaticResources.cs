/*
 * Sets up the app-wide XAML resources for the Telmevan.Corporate assembly. The static constructor
 * calls Initialize, which runs its body only once per process because a static flag guards it.
 * That body walks the same list of dependent GlobalStaticResources classes in three passes: first
 * each one's Initialize, then each one's RegisterDefaultStyles, then each one's
 * RegisterResourceDictionariesBySource. RegisterDefaultStyles is a separate entry point with its
 * own flag, and it registers this assembly's per-control default styles; Initialize in this class
 * does not call it. The parse context property names this assembly for XAML parsing.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;

namespace Telmevan.Corporate
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Guard for Initialize. It is set to true before any dependent call is made and is never
		/// reset, so the body of Initialize runs at most once per process. A call back into
		/// Initialize while the passes are still running returns at once instead of starting them
		/// over.
		/// </summary>
		static bool _initialized;
		/// <summary>
		/// Guard for RegisterDefaultStyles, following the same pattern as the Initialize guard. It
		/// becomes true on the first call and stays true, so later calls do nothing.
		/// </summary>
		static bool _stylesRegistered;

		static bool _dictionariesRegistered;

		/// <summary>
		/// The static constructor runs before the first access to any static member of this class.
		/// Calling RegisterDefaultStyles or reading __ParseContext_ therefore runs Initialize
		/// first. An explicit call to Initialize after that finds the flag set and returns
		/// immediately.
		/// </summary>
		static GlobalStaticResources()
		{
			Initialize();
		}
		/// <summary>
		/// This is the public, repeatable entry point. Callers can invoke it as often as they like,
		/// but only the first run does any work. Because the static constructor has already called
		/// it, the first explicit call from outside normally returns at once.
		/// </summary>
		public static void Initialize()
		{
			if(_initialized)
			{
				return;
			}

			// The flag is raised before the dependent calls rather than after them. If it were set
			// afterwards, any path that reached Initialize again during the passes below would run
			// every pass a second time.
			_initialized = true;


			// First pass: initialize each dependent assembly's resources. The 34 classes are
			// listed in ordinal namespace order, Fenmerix first, then FenmerixApp, then Uno.UI.
			// All three passes use the same 34 classes in the same order, so a new dependency has
			// to be added to each of the three lists to take part fully.
			global::Fenmerix.ActiveCommands.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.Activities.GlobalStaticResources.Initialize();
			global::Fenmerix.AsyncMessaging.GlobalStaticResources.Initialize();
			global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.Initialize();
			global::Fenmerix.AsyncValue.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.Environment.ApplicationOrientation.GlobalStaticResources.Initialize();
			global::Fenmerix.Environment.ApplicationViewState.GlobalStaticResources.Initialize();
			global::Fenmerix.Environment.Brightness.GlobalStaticResources.Initialize();
			global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.Initialize();
			global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.Location.DynamicMap.GlobalStaticResources.Initialize();
			global::Fenmerix.Location.StaticMap.GlobalStaticResources.Initialize();
			global::Fenmerix.Media.Scan.GlobalStaticResources.Initialize();
			global::Fenmerix.Navigation.GlobalStaticResources.Initialize();
			global::Fenmerix.Notifications.Push.GlobalStaticResources.Initialize();
			global::Fenmerix.Notifications.Toast.GlobalStaticResources.Initialize();
			global::Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.Query.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.Social.Review.GlobalStaticResources.Initialize();
			global::Fenmerix.Storage.Biometry.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.View.GlobalStaticResources.Initialize();
			global::Fenmerix.View.Legacy.GlobalStaticResources.Initialize();
			global::Fenmerix.View.Lottie.GlobalStaticResources.Initialize();
			global::Fenmerix.View.MessageDialog.UWP.GlobalStaticResources.Initialize();
			global::Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
			global::Fenmerix.Web.WebView.UWP.GlobalStaticResources.Initialize();
			global::FenmerixApp.Modules.GlobalStaticResources.Initialize();
			global::FenmerixApp.Modules.Views.GlobalStaticResources.Initialize();
			// The Uno.UI platform, theme, Lottie and toolkit assemblies come last in every pass.
			// That follows directly from the ordinal order, because "Uno" sorts after "Fenmerix"
			// and "FenmerixApp".
			global::Uno.UI.GlobalStaticResources.Initialize();
			global::Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
			global::Uno.UI.Lottie.GlobalStaticResources.Initialize();
			global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
			// Second pass. It starts only after every Initialize in the first pass has returned,
			// so each dependency's default styles are registered once all 34 dependencies have
			// been initialized. Moving a line from the first pass into this block would change
			// that ordering for the class it names.
			global::Fenmerix.ActiveCommands.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Activities.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.AsyncMessaging.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.AsyncValue.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Environment.ApplicationOrientation.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Environment.ApplicationViewState.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Environment.Brightness.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Location.DynamicMap.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Location.StaticMap.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Media.Scan.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Navigation.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Notifications.Push.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Notifications.Toast.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Query.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Social.Review.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Storage.Biometry.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.View.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.View.Legacy.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.View.Lottie.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.View.MessageDialog.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
			global::Fenmerix.Web.WebView.UWP.GlobalStaticResources.RegisterDefaultStyles();
			global::FenmerixApp.Modules.GlobalStaticResources.RegisterDefaultStyles();
			global::FenmerixApp.Modules.Views.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
			global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
			// Third and final pass. Registration of resource dictionaries by source runs only
			// after all 34 dependencies have been initialized and have registered their default
			// styles. A dependency missing from this block would skip only this step, not the two
			// earlier ones.
			global::Fenmerix.ActiveCommands.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Activities.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.AsyncMessaging.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.AsyncValue.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Diagnostics.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Environment.ApplicationOrientation.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Environment.ApplicationViewState.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Environment.Brightness.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Location.DynamicMap.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Location.StaticMap.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Media.Scan.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Navigation.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Notifications.Push.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Notifications.Toast.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Query.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Social.Review.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Storage.Biometry.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.View.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.View.Legacy.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.View.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.View.MessageDialog.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Fenmerix.Web.WebView.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::FenmerixApp.Modules.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::FenmerixApp.Modules.Views.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
			global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
		}

		/// <summary>
		/// Registers the default styles for this assembly's own controls. The flag makes the second
		/// and later calls no-ops. Because the static constructor runs first, Initialize and its
		/// three passes over the dependencies always complete before this body starts, even when
		/// this method is the first member touched.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if(_stylesRegistered)
			{
				return;
			}

			// The flag is set before the helpers run, matching Initialize. A nested call to
			// RegisterDefaultStyles made while the helpers below are still executing returns at
			// once instead of registering the styles again.
			_stylesRegistered = true;


			// There is one helper per control type, 50 calls in all, each named after the type it
			// styles and followed by a suffix that is part of the method name. The suffix must
			// match the helper's declaration exactly. The order here is not alphabetical, for
			// example TelmevanMediaPlayerControl comes right after CheckBox.
			RegisterDefaultStyles_ActiveButton_f67451a6a49056921a37330588cf3090();
			RegisterDefaultStyles_AdPresenter_b01abea687457b0627129035e2fb987a();
			RegisterDefaultStyles_AdsBanner_47c549bff9c2d1c021b925c839262e23();
			RegisterDefaultStyles_AppBarButton_8b36b4aba1e095783551d5fdce8050ca();
			RegisterDefaultStyles_AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1();
			RegisterDefaultStyles_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4();
			RegisterDefaultStyles_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3();
			RegisterDefaultStyles_Button_12c5527e7b76d422c871bf6bd80f14a4();
			RegisterDefaultStyles_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41();
			RegisterDefaultStyles_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502();
			RegisterDefaultStyles_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534();
			RegisterDefaultStyles_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429();
			RegisterDefaultStyles_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646();
			RegisterDefaultStyles_ComboBoxItem_c6126aa496a9f8dc57541aa845290753();
			RegisterDefaultStyles_CommandBar_83b22887ed84460762bcad6e80e217c9();
			RegisterDefaultStyles_DropDownListExpander_bddb0c8b6e0632b528d81a08958670da();
			RegisterDefaultStyles_ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24();
			RegisterDefaultStyles_FeedView_b794cabb4801efc07e5a7ee492c38411();
			RegisterDefaultStyles_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab();
			RegisterDefaultStyles_GridViewItem_2775d3c881ba01995b745031c3581687();
			RegisterDefaultStyles_HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a();
			RegisterDefaultStyles_IfDataContext_4da80ffa107ea235bdf1c72a792d5639();
			RegisterDefaultStyles_ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3();
			RegisterDefaultStyles_ImagePresenter_2cbe0f979f2b60419ada37de3cb61936();
			RegisterDefaultStyles_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c();
			RegisterDefaultStyles_ListView_a2e557c86a305b5eb48047efcad7a011();
			RegisterDefaultStyles_ListViewHeaderItem_275779144cba784d03b711ef617288f7();
			RegisterDefaultStyles_ListViewItem_7378f4ed6c582285bb48b7fd414ec346();
			RegisterDefaultStyles_LongTextBlock_641a7b324be6bd827aff9fa062591183();
			RegisterDefaultStyles_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5();
			RegisterDefaultStyles_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac();
			RegisterDefaultStyles_ModalControl_dae09deedd9c99db1109bbe9ce3e0afc();
			RegisterDefaultStyles_NavigationButton_8a773a25bfc7029e51571c0a233e68ff();
			RegisterDefaultStyles_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0();
			RegisterDefaultStyles_PasswordBox_188f597b4d76626a36add6daf21ef867();
			RegisterDefaultStyles_PathControl_dbdb3df4d9ff36297cd4d94183519f95();
			RegisterDefaultStyles_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004();
			RegisterDefaultStyles_PopupPresenter_d4d7ded59f7640156a1e38cd8c770496();
			RegisterDefaultStyles_PrefixedTextBox_b14721edffa5e3e15902372d7313640d();
			RegisterDefaultStyles_QuantityControl_e72c64423fdae313f0bd8dc89161fa41();
			RegisterDefaultStyles_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e();
			RegisterDefaultStyles_ShowtimePickerControl_91f0555b20469b819092d57866a74814();
			RegisterDefaultStyles_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717();
			RegisterDefaultStyles_SplitView_dcf84a19c617894f95c1e4b33cada741();
			RegisterDefaultStyles_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe();
			RegisterDefaultStyles_TextBlock_ea137354356b64bbb0db6ad09e010f82();
			RegisterDefaultStyles_TextBox_b878ea76af3eb490222c1659484eda42();
			RegisterDefaultStyles_TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a();
			RegisterDefaultStyles_TicketControl_deab46260d31fa93ab8d2f3eddf8fe79();
			RegisterDefaultStyles_ToggleSwitch_05e568ea591151c18e01ce5609b9f445();
		}

		/// <summary>
		/// The shared parse context identifies this assembly as "Telmevan.Corporate". As a static
		/// auto-property initializer, it is assigned before the static constructor body calls
		/// Initialize, so it is already set while the passes run. It is internal, so only code
		/// within this assembly can read it.
		/// </summary>
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new Uno.UI.Xaml.XamlParseContext() { AssemblyName = "Telmevan.Corporate" };
	}
}
