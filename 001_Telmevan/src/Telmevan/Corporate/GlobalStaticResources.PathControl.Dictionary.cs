/*
 * Builds and exposes two XAML resource sets through nested parts of GlobalStaticResources.
 * ResourceDictionarySingleton__92 builds a dictionary of named PathControl styles the first time
 * it is read. It merges in a colors dictionary, stores one deferred initializer per key, sets the
 * dictionary's Source, and only then calls CreationComplete. The same dictionary is returned
 * through IXamlResourceDictionaryProvider. ResourceDictionarySingleton__91 is a lazily created
 * single instance that copies the outer class's shared __ParseContext_. Its Get_91_1 uses that
 * context to build a PasswordBox style whose brushes are found by resource key.
 */
using System;

#pragma warning disable CS0105 // Using directive appeared previously in this namespace

using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Resources;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Shapes;
using global::Windows.UI.Text;
using global::Windows.UI;
using global::Windows.Foundation;

using Uno.UI.Helpers.Xaml;
namespace Telmevan.Corporate {
	public sealed partial class GlobalStaticResources {
		internal sealed partial class ResourceDictionarySingleton__92 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Cache for the PathControl dictionary. Null means it has not been built yet; once
			/// set, it is never reassigned in this class.
			/// </summary>
			private Windows.UI.Xaml.ResourceDictionary _PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary;
			/// <summary>
			/// The first read builds and fills the dictionary. Every later read returns that same
			/// instance, so all consumers share one set of entries.
			/// </summary>
			internal Windows.UI.Xaml.ResourceDictionary PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary
			{
				get
				{
					// Only the first read gets past this check. Without it, each access would
					// create a fresh dictionary and run the whole fill sequence again.
					if(_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary == null)
					{
						// The dictionary is flagged as parsing while it is being filled. That flag
						// stays set until CreationComplete at the end of this block.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary = new Windows.UI.Xaml.ResourceDictionary
						{IsParsing = true};
						// The colors dictionary is merged in before any style is added. Keys this
						// dictionary does not hold itself, such as color brushes a style refers
						// to, can then be found in the merged set. Keys held directly here take
						// precedence over merged ones in a lookup.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary.MergedDictionaries.Add(Colors_42afdda20e65077b311e925f4862af6d_ResourceDictionary);
						// Each entry stores a ResourceInitializer that wraps a Get_92_N method,
						// not a built Style. The style is only constructed when the dictionary
						// resolves the key. For example, looking up "DefaultPathControlStyle"
						// invokes Get_92_1. Assigning through the indexer replaces any earlier
						// entry with the same key, so a repeated key would keep only the later
						// initializer.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["DefaultPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_1);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["PersonalInfoPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_2);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["MyWalletPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_3);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SettingsPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_4);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["MyOrdersPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_5);
						// The iOS Touch ID, iOS Face ID and Android fingerprint keys are all
						// registered unconditionally. Nothing in this block chooses among them by
						// platform.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["IOSTouchIDPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_6);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["IOSFaceIDPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_7);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["AndroidFingerprintPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_8);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["TermsAndPrivacyPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_9);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["FacebookPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_10);
						// Inactive and Active variants are separate keys with their own
						// initializers, for example Get_92_11 and Get_92_12. Switching between
						// them means referencing a different key.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["WhatsOnInactivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_11);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["WhatsOnActivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_12);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["TheatresInactivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_13);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["TheatresActivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_14);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["TicketsInactivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_15);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["TicketsActivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_16);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["AccountInactivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_17);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["AccountActivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_18);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["FoodInactivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_19);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["FoodActivePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_20);
						// The initializer numbers follow the registration order one by one. A new
						// key added in the middle must not reuse a number already bound to another
						// key.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbBasePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_21);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsDownOnPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_22);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsDownOffPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_23);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsDownOnWhitePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_24);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsDownOffWhitePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_25);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsUpOnPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_26);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsUpOnWhitePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_27);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsUpOffPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_28);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeThumbsUpOffWhitePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_29);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SmallThumbsDownOnPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_30);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SmallThumbsDownOffPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_31);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SmallThumbsUpOnPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_32);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SmallThumbsUpOffPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_33);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["CloseVideoPlayerPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_34);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["FavouriteTheatrePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_35);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["UnfavouriteTheatrePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_36);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["CancelPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_37);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SearchIconPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_38);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SmallRightChevronPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_39);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["BigRightChevronPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_40);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["TheatreListRightChevronPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_41);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SmallCalendarPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_42);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["MediumCalendarPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_43);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LargeCalendarPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_44);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["AdvanceSalePromptCalendarBlackPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_45);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["AdvanceSalePromptCalendarBluePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_46);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["DistanceSelectorPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_47);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["BackNavigationPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_48);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["CheckMarkPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_49);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["AlertPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_50);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["ClockWhitePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_51);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["InfoPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_52);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["ChevronTitleDownPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_53);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["ChevronTitleUpPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_54);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["NavigationItemDownPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_55);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["NavigationItemUpPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_56);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["OffRadiusPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_57);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["BadRadiusPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_58);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["RecentOrderPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_59);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["EmptyCartPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_60);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["FullCartPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_61);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["DeletePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_62);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["NoShowtimePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_63);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["EmptyRecentMoviesPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_64);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["EmptyUpcomingMoviesPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_65);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["DefaultErrorPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_66);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["NoMovieInRadiusPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_67);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["WheelchairPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_68);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SendTicketPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_69);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LoadingAccountPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_70);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SeatPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_71);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LocationSettingPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_72);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["PushNotificationsSettingPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_73);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SuperTicketWhitePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_74);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["HelpIconPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_75);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["CheckedCirclePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_76);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["UnCheckedCirclePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_77);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["MinusCirclePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_78);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["PlusCirclePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_79);
						// This key lacks the PathControlStyle suffix the other string keys share.
						// Lookups must use "LocateMeArrow" exactly as written here.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["LocateMeArrow"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_80);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["RefreshPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_81);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["SeatsPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_82);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["DropUpPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_83);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["DropDownPathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_84);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["ShowMorePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_85);
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary["EditPhonePathControlStyle"] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_86);
						// This entry is keyed by the control type instead of a string, making it
						// the implicit style. Every Fenmerix PathControl without an explicit Style
						// gets it. The string-keyed styles above apply only where they are
						// referenced by name.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary[typeof(global::Fenmerix.View.Controls.PathControl)] = new Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(Get_92_87);
						// Source is set only after all entries and the merged dictionary are in
						// place. It records the ms-resource path of the markup this dictionary
						// represents.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary.Source = new Uri("ms-resource:///Files/Styles/Controls/PathControl.xaml");
						// Ends the parsing phase begun with IsParsing = true. It runs last so the
						// dictionary is fully populated when it is marked complete. Entries added
						// after this call would fall outside that phase.
						_PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary.CreationComplete();
					}
					// On every call, including the first, the cached instance is returned.
					return _PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary;
				}
			}

			public void RegisterDefaultStyles_PathControl_dbdb3df4d9ff36297cd4d94183519f95()
			{
			}

			/// <summary>
			/// Provides access to the <see cref="Windows.UI.Xaml.ResourceDictionary"/>:"/Files/Styles/Controls/PathControl.xaml'.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => PathControl_dbdb3df4d9ff36297cd4d94183519f95_ResourceDictionary;
		}
	}
}
namespace Telmevan.Corporate
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__91 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Holds the single instance handed out by Instance. It stays null until Instance is
			/// first read.
			/// </summary>
			private static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__91 _instance;
			private Windows.UI.Xaml.ResourceDictionary _PasswordBox_188f597b4d76626a36add6daf21ef867_ResourceDictionary;
			/// <summary>
			/// Creates the instance on first access and returns the same object afterwards. Every
			/// caller therefore shares one __ParseContext_ value and one set of style builders.
			/// </summary>
			internal static global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__91 Instance
			{
				get
				{
					// Only the first read constructs the object. Later reads skip straight to the
					// return.
					if(_instance == null)
					{
						_instance = new global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__91();
					}
					return _instance;
				}
			}

			/// <summary>
			/// Captured once, when the instance is constructed, from the outer class's static
			/// __ParseContext_. Every SetterHelper call in Get_91_1 resolves resource keys through
			/// this one context.
			/// </summary>
			internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_;

			/// <summary>
			/// Private, so only code inside this nested class can construct it. The enclosing
			/// GlobalStaticResources cannot call a nested class's private constructor, so Instance
			/// is the way in.
			/// </summary>
			private ResourceDictionarySingleton__91()
			{
			}

			/// <summary>
			/// Builds a new PasswordBox style on each call, with nothing cached here. Fixed values
			/// are added as plain Setters. Brushes are added as setters that look up a resource key
			/// through __ParseContext_, so their colours come from whatever those keys resolve to.
			/// </summary>
			private object Get_91_1()
			{
				// The target type is PasswordBox, so only that type's properties and the attached
				// ScrollViewer properties below are meaningful here. The empty initializer braces
				// add nothing.
				global::Windows.UI.Xaml.Style f = new global::Windows.UI.Xaml.Style(typeof (global::Windows.UI.Xaml.Controls.PasswordBox)){
					};
				// A minimum of 48 device-independent units. The box can still grow taller than
				// this but never shrinks below it.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 48d));
				// The value is looked up by the key "Color02Brush" rather than given directly. If
				// that key cannot be resolved through the parse context, this setter has no
				// concrete brush to apply.
				f.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", __ParseContext_));
				// A transparent background lets whatever is behind the box show through.
				f.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", __ParseContext_));
				// The brush is set by key, but the BorderThickness setter below makes every side
				// zero. The control's own border therefore has no width to paint with this brush.
				f.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color22Brush", __ParseContext_));
				// SelectionHighlightColor takes a brush, so the same key-based lookup is used here
				// as for the other colours.
				f.Setters.Add(SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, "Color08Brush", __ParseContext_));
				// Zero on all four sides, the same value as the Thickness(0) used for Padding
				// further down.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(){Left=0,Top=0,Right=0,Bottom=0}));
				// Medium weight paired with a 16-unit size sets the text appearance for every box
				// this style applies to.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16d));
				// Stretch makes the box fill the width its parent gives it, instead of sizing to
				// its content.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
				// These ScrollViewer values are attached properties set on the PasswordBox itself.
				// Auto scroll mode in both directions, combined with hidden bars, lets content
				// scroll without showing scroll bars.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				// False means content updates continuously while scrolling, rather than only after
				// the scroll ends.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
				// No padding, so the content area starts right at the control's edges.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
				// The template is supplied through a SetterValueProviderHandler, so the
				// ControlTemplate is only created when the setter's value is requested. The
				// template's factory makes a new builder and calls Build each time it runs. Every
				// templated PasswordBox therefore receives its own Android View tree and never
				// shares one.
				f.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, (global::Windows.UI.Xaml.SetterValueProviderHandler)(() => new global::Windows.UI.Xaml.Controls.ControlTemplate((global::System.Func<global::Android.Views.View>)(()=>new global::Telmevan.Corporate.__Resources._PasswordBox_188f597b4d76626a36add6daf21ef867_PasswordBoxRDSC0().Build())))));
				// Callers receive a Style with all setters already added, in the order shown. For
				// the same property, a later setter would override an earlier one.
				return f;
			}
		}
	}
}
