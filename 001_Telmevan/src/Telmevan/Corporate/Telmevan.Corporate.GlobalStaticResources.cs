/*
 * Forwards style registration and resource-dictionary reads for many controls to a numbered nested
 * singleton type per control. Each private RegisterDefaultStyles_ wrapper and each internal
 * ResourceDictionary property reads ResourceDictionarySingleton__N.Instance and calls or reads a
 * member with the same name. The class holds no fields, so any state or setup order sits behind
 * each Instance. Where a control has both a wrapper and a dictionary property, both use the same
 * singleton number, so renumbering one means renumbering the other. FindResource keeps a public
 * lookup signature in place but never searches anything.
 */
using global::Windows.UI.Xaml;
using global::System;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;


#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{

		/// <summary>
		/// The body ignores name, so null, an empty string and a real key all give null and no
		/// dictionary is consulted. EditorBrowsable(Never) keeps it out of editor completion, and
		/// Obsolete marks every call site, while the public static object FindResource(string)
		/// signature stays available to existing callers. Callers that need an actual resource
		/// cannot get one here; the internal ResourceDictionary properties further down return what
		/// the singletons hold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Obsolete("This method is provided for binary backward compatibility. It will always return null.")]
		public static object FindResource(string name) => null;

		/// <summary>
		/// Wrapper for the ActiveButton styles with no logic of its own. It resolves
		/// ResourceDictionarySingleton__5.Instance and calls the instance method with the identical
		/// name, hash suffix included. Every RegisterDefaultStyles_ method below has this same
		/// one-statement shape and differs only in singleton number and name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ActiveButton_f67451a6a49056921a37330588cf3090()
		{
			// Nothing is checked or caught here, so an exception thrown by Instance or by the
			// registration call propagates unchanged to whoever invoked this wrapper.
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.RegisterDefaultStyles_ActiveButton_f67451a6a49056921a37330588cf3090();
		}

		/// <summary>
		/// The method is private, so only code inside GlobalStaticResources, in any part of the
		/// partial class, can trigger the AdPresenter registration on singleton 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_AdPresenter_b01abea687457b0627129035e2fb987a()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__8.Instance.RegisterDefaultStyles_AdPresenter_b01abea687457b0627129035e2fb987a();
		}

		/// <summary>
		/// AdsBanner goes through singleton 9. The call binds by name, so renaming either this
		/// wrapper's target or the instance method breaks the build unless both sides change
		/// together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_AdsBanner_47c549bff9c2d1c021b925c839262e23()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__9.Instance.RegisterDefaultStyles_AdsBanner_47c549bff9c2d1c021b925c839262e23();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_AppBarButton_8b36b4aba1e095783551d5fdce8050ca()
		{
			// Example of the mapping: RegisterDefaultStyles_AppBarButton_… calls
			// ResourceDictionarySingleton__12.Instance.RegisterDefaultStyles_AppBarButton_…. The
			// numbers skip across wrappers (5, 8, 9, 12, 13, 15), so a singleton number cannot be
			// worked out from a wrapper's position and has to be read from each call.
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.RegisterDefaultStyles_AppBarButton_8b36b4aba1e095783551d5fdce8050ca();
		}

		/// <summary>
		/// AsyncValuePresenter registration goes to singleton 13, which comes right after
		/// AppBarButton's 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.RegisterDefaultStyles_AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1();
		}

		/// <summary>
		/// AsyncWebView uses singleton 15. Like the other wrappers it returns nothing, so a caller
		/// cannot tell from here whether registration did anything.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__15.Instance.RegisterDefaultStyles_AsyncWebView_564919db4f7c5de5a5e4d56d6f1ff6e4();
		}

		/// <summary>
		/// AVPStatePresenter registers through singleton 17. The name is used exactly as written on
		/// both sides of the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.RegisterDefaultStyles_AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3();
		}

		/// <summary>
		/// Button uses singleton 20 and ActiveButton uses 5. A shared word in the name does not
		/// mean a shared registration path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_Button_12c5527e7b76d422c871bf6bd80f14a4()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__20.Instance.RegisterDefaultStyles_Button_12c5527e7b76d422c871bf6bd80f14a4();
		}

		/// <summary>
		/// CheckBox registration targets singleton 21, one above Button's 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__21.Instance.RegisterDefaultStyles_CheckBox_9531362082a2c8d0dd0a295fc3bd5d41();
		}

		/// <summary>
		/// Routes the TelmevanMediaPlayerControl styles to singleton 22. No ResourceDictionary
		/// property in this class reads singleton 22, so its dictionary is not reachable through
		/// GlobalStaticResources.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502()
		{
			// TelmevanMediaPlayerControl (22) and MediaPlayerControl (65) register through
			// different singletons. Changing one does not change the other.
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__22.Instance.RegisterDefaultStyles_TelmevanMediaPlayerControl_21c3a8bbb943a96e689f8a900113b502();
		}

		/// <summary>
		/// CollectionFeedPresenter registers through singleton 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__23.Instance.RegisterDefaultStyles_CollectionFeedPresenter_af396fbcb06bf20c84b30b81f68bb534();
		}

		/// <summary>
		/// CollectionFeedPresenterWithNoNetWork uses singleton 24, next to
		/// CollectionFeedPresenter's 23. These are two separate calls, so invoking one wrapper does
		/// not invoke the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__24.Instance.RegisterDefaultStyles_CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429();
		}

		/// <summary>
		/// ComboBox goes through singleton 26. ComboBoxItem follows with 27 as a separate wrapper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__26.Instance.RegisterDefaultStyles_ComboBox_cdc51ed593624fa9cd3b8edf7cc0f646();
		}

		/// <summary>
		/// ComboBoxItem has its own singleton, 27, separate from ComboBox's 26, so each needs its
		/// own call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ComboBoxItem_c6126aa496a9f8dc57541aa845290753()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__27.Instance.RegisterDefaultStyles_ComboBoxItem_c6126aa496a9f8dc57541aa845290753();
		}

		/// <summary>
		/// CommandBar registration forwards to singleton 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_CommandBar_83b22887ed84460762bcad6e80e217c9()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__28.Instance.RegisterDefaultStyles_CommandBar_83b22887ed84460762bcad6e80e217c9();
		}

		/// <summary>
		/// DropDownListExpander uses singleton 33, a jump of five from CommandBar's 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_DropDownListExpander_bddb0c8b6e0632b528d81a08958670da()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__33.Instance.RegisterDefaultStyles_DropDownListExpander_bddb0c8b6e0632b528d81a08958670da();
		}

		/// <summary>
		/// ExtendedSplashScreen registers through singleton 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.RegisterDefaultStyles_ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24();
		}

		/// <summary>
		/// FeedView (38) is the last wrapper whose singleton is not also read by a
		/// ResourceDictionary property here. The wrappers for singletons 5 through 38 only
		/// register, and none has a dictionary getter in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_FeedView_b794cabb4801efc07e5a7ee492c38411()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__38.Instance.RegisterDefaultStyles_FeedView_b794cabb4801efc07e5a7ee492c38411();
		}

		/// <summary>
		/// GridViewHeaderItem is the first wrapper whose singleton, 51, is also read by a
		/// dictionary property below. From here on, every wrapper's singleton number reappears in a
		/// matching …_ResourceDictionary getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__51.Instance.RegisterDefaultStyles_GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab();
		}

		/// <summary>
		/// GridViewItem registers on singleton 52. GridViewItem_…_ResourceDictionary reads the same
		/// singleton type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_GridViewItem_2775d3c881ba01995b745031c3581687()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__52.Instance.RegisterDefaultStyles_GridViewItem_2775d3c881ba01995b745031c3581687();
		}

		/// <summary>
		/// HyperlinkButton goes through singleton 53, the same type its dictionary property reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__53.Instance.RegisterDefaultStyles_HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a();
		}

		/// <summary>
		/// IfDataContext registration forwards to singleton 54. The name is kept exactly as
		/// declared, and the call binds by that name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_IfDataContext_4da80ffa107ea235bdf1c72a792d5639()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__54.Instance.RegisterDefaultStyles_IfDataContext_4da80ffa107ea235bdf1c72a792d5639();
		}

		/// <summary>
		/// ImageEx uses singleton 55 for both this registration and its dictionary getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__55.Instance.RegisterDefaultStyles_ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3();
		}

		/// <summary>
		/// ImagePresenter goes to singleton 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ImagePresenter_2cbe0f979f2b60419ada37de3cb61936()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__56.Instance.RegisterDefaultStyles_ImagePresenter_2cbe0f979f2b60419ada37de3cb61936();
		}

		/// <summary>
		/// ImageSlideshow registers through singleton 57. Its dictionary property also reads 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.RegisterDefaultStyles_ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c();
		}

		/// <summary>
		/// ListView, ListViewHeaderItem and ListViewItem use three consecutive singletons, 58, 59
		/// and 60, each with its own wrapper. Registering ListView here does not register its
		/// header or item styles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ListView_a2e557c86a305b5eb48047efcad7a011()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__58.Instance.RegisterDefaultStyles_ListView_a2e557c86a305b5eb48047efcad7a011();
		}

		/// <summary>
		/// ListViewHeaderItem goes through singleton 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ListViewHeaderItem_275779144cba784d03b711ef617288f7()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__59.Instance.RegisterDefaultStyles_ListViewHeaderItem_275779144cba784d03b711ef617288f7();
		}

		/// <summary>
		/// ListViewItem forwards to singleton 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ListViewItem_7378f4ed6c582285bb48b7fd414ec346()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__60.Instance.RegisterDefaultStyles_ListViewItem_7378f4ed6c582285bb48b7fd414ec346();
		}

		/// <summary>
		/// LongTextBlock uses singleton 62. TextBlock is a separate wrapper on 120, so the two
		/// register independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_LongTextBlock_641a7b324be6bd827aff9fa062591183()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__62.Instance.RegisterDefaultStyles_LongTextBlock_641a7b324be6bd827aff9fa062591183();
		}

		/// <summary>
		/// MapPosterImageControl registers on singleton 64. The MapControl dictionary reads 63, and
		/// no wrapper in this class registers anything through 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.RegisterDefaultStyles_MapPosterImageControl_443fb29980251c9184b88e7dd46116c5();
		}

		/// <summary>
		/// MediaPlayerControl registers through singleton 65, and its dictionary property reads 65
		/// as well. MediaPlayerResources is read from singleton 66, so it is a third path besides
		/// 22 and 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__65.Instance.RegisterDefaultStyles_MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac();
		}

		/// <summary>
		/// ModalControl uses singleton 74 for registration and for its dictionary.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ModalControl_dae09deedd9c99db1109bbe9ce3e0afc()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__74.Instance.RegisterDefaultStyles_ModalControl_dae09deedd9c99db1109bbe9ce3e0afc();
		}

		/// <summary>
		/// NavigationButton forwards to singleton 82.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_NavigationButton_8a773a25bfc7029e51571c0a233e68ff()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__82.Instance.RegisterDefaultStyles_NavigationButton_8a773a25bfc7029e51571c0a233e68ff();
		}

		/// <summary>
		/// NotificationsControl registers through singleton 89.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__89.Instance.RegisterDefaultStyles_NotificationsControl_16ef95093c8a9c55859689a5a9065fc0();
		}

		/// <summary>
		/// PasswordBox goes to singleton 91. TextBox and PrefixedTextBox use 121 and 95, so each
		/// text-entry control registers separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_PasswordBox_188f597b4d76626a36add6daf21ef867()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__91.Instance.RegisterDefaultStyles_PasswordBox_188f597b4d76626a36add6daf21ef867();
		}

		/// <summary>
		/// PathControl uses singleton 92.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_PathControl_dbdb3df4d9ff36297cd4d94183519f95()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__92.Instance.RegisterDefaultStyles_PathControl_dbdb3df4d9ff36297cd4d94183519f95();
		}

		/// <summary>
		/// PeekingFlipView registers on singleton 93. FlipViewItem's dictionary comes from 40, and
		/// no wrapper here registers through 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__93.Instance.RegisterDefaultStyles_PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004();
		}

		/// <summary>
		/// PopupPresenter goes through singleton 94. FlyoutPresenter's dictionary (41) has no
		/// registration wrapper in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_PopupPresenter_d4d7ded59f7640156a1e38cd8c770496()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__94.Instance.RegisterDefaultStyles_PopupPresenter_d4d7ded59f7640156a1e38cd8c770496();
		}

		/// <summary>
		/// PrefixedTextBox forwards to singleton 95.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_PrefixedTextBox_b14721edffa5e3e15902372d7313640d()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__95.Instance.RegisterDefaultStyles_PrefixedTextBox_b14721edffa5e3e15902372d7313640d();
		}

		/// <summary>
		/// QuantityControl uses singleton 98 for both its wrapper and its dictionary getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_QuantityControl_e72c64423fdae313f0bd8dc89161fa41()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__98.Instance.RegisterDefaultStyles_QuantityControl_e72c64423fdae313f0bd8dc89161fa41();
		}

		/// <summary>
		/// SceneCardAnimatedContentControl registers through singleton 103.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__103.Instance.RegisterDefaultStyles_SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e();
		}

		/// <summary>
		/// ShowtimePickerControl goes to singleton 111.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ShowtimePickerControl_91f0555b20469b819092d57866a74814()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__111.Instance.RegisterDefaultStyles_ShowtimePickerControl_91f0555b20469b819092d57866a74814();
		}

		/// <summary>
		/// SocialAuthenticationControl registers on singleton 113.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__113.Instance.RegisterDefaultStyles_SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717();
		}

		/// <summary>
		/// SplitView uses singleton 115.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_SplitView_dcf84a19c617894f95c1e4b33cada741()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__115.Instance.RegisterDefaultStyles_SplitView_dcf84a19c617894f95c1e4b33cada741();
		}

		/// <summary>
		/// SwipeRefresh forwards to singleton 117.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__117.Instance.RegisterDefaultStyles_SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe();
		}

		/// <summary>
		/// TextBlock registers through singleton 120.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_TextBlock_ea137354356b64bbb0db6ad09e010f82()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__120.Instance.RegisterDefaultStyles_TextBlock_ea137354356b64bbb0db6ad09e010f82();
		}

		/// <summary>
		/// TextBox goes to singleton 121, one above TextBlock's 120.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_TextBox_b878ea76af3eb490222c1659484eda42()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__121.Instance.RegisterDefaultStyles_TextBox_b878ea76af3eb490222c1659484eda42();
		}

		/// <summary>
		/// TheatreShowtimesItemsControl uses singleton 130.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__130.Instance.RegisterDefaultStyles_TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a();
		}

		/// <summary>
		/// TicketControl registers through singleton 132, the same type
		/// TicketControl_…_ResourceDictionary reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_TicketControl_deab46260d31fa93ab8d2f3eddf8fe79()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__132.Instance.RegisterDefaultStyles_TicketControl_deab46260d31fa93ab8d2f3eddf8fe79();
		}

		/// <summary>
		/// ToggleSwitch uses singleton 137, the highest number any wrapper here uses.
		/// ToggleButton's dictionary comes from 136, and no wrapper here registers anything through
		/// 136.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static void RegisterDefaultStyles_ToggleSwitch_05e568ea591151c18e01ce5609b9f445()
		{
			global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__137.Instance.RegisterDefaultStyles_ToggleSwitch_05e568ea591151c18e01ce5609b9f445();
		}

		/// <summary>
		/// This property is expression-bodied, so every read goes to
		/// ResourceDictionarySingleton__132.Instance again and returns its TicketControl dictionary
		/// member. Nothing is cached in this class, so each read returns whatever the singleton
		/// holds at that moment.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__132.Instance.TicketControl_deab46260d31fa93ab8d2f3eddf8fe79_ResourceDictionary;

		/// <summary>
		/// Reads singleton 130, the same type that
		/// RegisterDefaultStyles_TheatreShowtimesItemsControl calls into.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__130.Instance.TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_ResourceDictionary;

		/// <summary>
		/// The properties are internal, so any code in the assembly can read them, while the
		/// registration wrappers are private to this class.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__121.Instance.TextBox_b878ea76af3eb490222c1659484eda42_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__120.Instance.TextBlock_ea137354356b64bbb0db6ad09e010f82_ResourceDictionary;

		/// <summary>
		/// No RegisterDefaultStyles wrapper in this class routes through singleton 118, so this
		/// getter is the only way here into it.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__118.Instance.SystemResources_af95d2961ee47db486bd7e4ad731646e_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__117.Instance.SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_ResourceDictionary;

		/// <summary>
		/// StackPanel's dictionary comes from singleton 116, which also has no registration wrapper
		/// in this class.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__116.Instance.StackPanel_d5cc8308b6502576f5c9644eb4520439_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__115.Instance.SplitView_dcf84a19c617894f95c1e4b33cada741_ResourceDictionary;

		/// <summary>
		/// Shares singleton 113 with the SocialAuthenticationControl registration wrapper.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__113.Instance.SocialAuthenticationControl_9d3107942d18c31e6fb5671207fed717_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__111.Instance.ShowtimePickerControl_91f0555b20469b819092d57866a74814_ResourceDictionary;

		/// <summary>
		/// SearchTemplates reads singleton 106 and has no matching registration method in this
		/// class.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__106.Instance.SearchTemplates_b5c056985b9a5e32fbc205daba73ea3d_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__103.Instance.SceneCardAnimatedContentControl_34ef79887ba41a5a28c3f7b6d906ae6e_ResourceDictionary;

		/// <summary>
		/// Rectangle reads singleton 102, a getter with no registration counterpart here.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__102.Instance.Rectangle_bab8a65cab23808043eafb8a3edbd750_ResourceDictionary;

		/// <summary>
		/// RadioButton's dictionary comes from singleton 99, which no wrapper here calls.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__99.Instance.RadioButton_805a3f007014d387d1ccae3d12270553_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__98.Instance.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_ResourceDictionary;

		/// <summary>
		/// ProgressBar reads singleton 97 and has no registration wrapper in this class.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__97.Instance.ProgressBar_6820686a08419cf70edc02b58033a520_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__95.Instance.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__94.Instance.PopupPresenter_d4d7ded59f7640156a1e38cd8c770496_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__93.Instance.PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__92.Instance.PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__91.Instance.PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary;

		/// <summary>
		/// Reads singleton 89, the same type that RegisterDefaultStyles_NotificationsControl uses.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__89.Instance.NotificationsControl_16ef95093c8a9c55859689a5a9065fc0_ResourceDictionary;

		/// <summary>
		/// NextShowItemResources reads singleton 86 with no paired registration method here.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__86.Instance.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__82.Instance.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_ResourceDictionary;

		/// <summary>
		/// MoviesListTemplates reads singleton 81, and MovieShowtimesTemplates on the next property
		/// reads 80. These are two separate dictionaries with similar names.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__81.Instance.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_ResourceDictionary;

		/// <summary>
		/// MovieShowtimesTemplates is read from singleton 80 and has no registration counterpart
		/// here.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__80.Instance.MovieShowtimesTemplates_12b3087c08d4038e848a5a83cc783535_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__74.Instance.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ResourceDictionary;

		/// <summary>
		/// MediaPlayerResources reads singleton 66, not the 65 behind MediaPlayerControl. Changes
		/// to media-player resources need to target the right one of the two.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__66.Instance.MediaPlayerResources_58b1fde05e0c2397a60a0fe63702b241_ResourceDictionary;

		/// <summary>
		/// Reads singleton 65, the same type that RegisterDefaultStyles_MediaPlayerControl calls
		/// into.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__65.Instance.MediaPlayerControl_6d15b42241f14413c6260f6a2f1ff9ac_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.MapPosterImageControl_443fb29980251c9184b88e7dd46116c5_ResourceDictionary;

		/// <summary>
		/// MapControl's dictionary comes from singleton 63, which no wrapper here registers.
		/// MapPosterImageControl uses 64.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__63.Instance.MapControl_4dcfa3aa82a9bfd863766ea14e93514e_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__62.Instance.LongTextBlock_641a7b324be6bd827aff9fa062591183_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__60.Instance.ListViewItem_7378f4ed6c582285bb48b7fd414ec346_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__59.Instance.ListViewHeaderItem_275779144cba784d03b711ef617288f7_ResourceDictionary;

		/// <summary>
		/// Paired with the ListView registration wrapper through singleton 58.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__58.Instance.ListView_a2e557c86a305b5eb48047efcad7a011_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.ImageSlideshow_936d7476b6fe3c2de19e335ca78d106c_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__56.Instance.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__55.Instance.ImageEx_7c9b7d6cad926d019bce69d3ed2bd1f3_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__54.Instance.IfDataContext_4da80ffa107ea235bdf1c72a792d5639_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__53.Instance.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_ResourceDictionary;

		internal static global::Windows.UI.Xaml.ResourceDictionary GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__52.Instance.GridViewItem_2775d3c881ba01995b745031c3581687_ResourceDictionary;

		/// <summary>
		/// Reads singleton 51, the lowest number that has both a registration wrapper and a
		/// dictionary getter in this class.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__51.Instance.GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_ResourceDictionary;

		/// <summary>
		/// Grid reads singleton 50 and has no registration wrapper here.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__50.Instance.Grid_cc27124d76b1269cdaba2daa328cf048_ResourceDictionary;

		/// <summary>
		/// Fonts reads singleton 42. The getter adds no lookup or fallback, so what it returns is
		/// whatever that singleton exposes.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__42.Instance.Fonts_4f7ae6abef0e22d53c034bfa89e21df7_ResourceDictionary;

		/// <summary>
		/// FlyoutPresenter reads singleton 41 with no paired registration method.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__41.Instance.FlyoutPresenter_04bac4de7907465622fbd82dedd33143_ResourceDictionary;

		/// <summary>
		/// FlipViewItem reads singleton 40, the lowest number any property here uses.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__40.Instance.FlipViewItem_35fb5b65fd3b239c1ed80da4da20a519_ResourceDictionary;

		/// <summary>
		/// After FlipViewItem (40), the list continues with 137 and 136, so the properties are not
		/// sorted by singleton number. Declaration order has no effect on reads, because each
		/// static getter stands alone. This getter reads the same singleton type as
		/// RegisterDefaultStyles_ToggleSwitch.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__137.Instance.ToggleSwitch_05e568ea591151c18e01ce5609b9f445_ResourceDictionary;

		/// <summary>
		/// ToggleButton reads singleton 136, one below ToggleSwitch's 137, and no registration
		/// wrapper here calls into it.
		/// </summary>
		internal static global::Windows.UI.Xaml.ResourceDictionary ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary => global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__136.Instance.ToggleButton_61acce2f9f6da3c7fffbec27b726c3fe_ResourceDictionary;
	}
}
