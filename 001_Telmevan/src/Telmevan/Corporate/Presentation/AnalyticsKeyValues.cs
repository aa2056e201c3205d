/*
 * Builds the set of analytics entries the app reports, and offers lookups that pick the entry for
 * an intent or a navigation. Nested static classes group entries by category. Each one exposes
 * constants for its category, section and page labels, static readonly entries for fixed events,
 * and sometimes methods that build an entry around a runtime name such as a movie or theatre.
 * Every entry is constructed through CreateEntry. Most action entries come from per-class
 * factories whose label is the name of the field being initialized, joined to the section label by
 * GetCombinedLabel. GetAnalyticFromIntent searches a table keyed by view model name and then by
 * intent. GetAnalyticFromNavigationNotification and GetAnalyticFromViewModelType read a type-keyed
 * map of page views that is rebuilt on each access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Fenmerix.Navigation.Presentation;

namespace Telmevan.Corporate.Presentation
{
    public static class AnalyticsKeyValues
    {
        /// <summary>
        /// A two-level table. The outer key is the view model's simple class name as produced by
        /// nameof, and the inner value is that view model's own static AnalyticsEntries dictionary,
        /// keyed by intent name. nameof keeps the keys in step with class renames, but callers must
        /// pass that same simple name, without a namespace, to get a hit. A view model added here
        /// must expose AnalyticsEntries of the same dictionary type. A duplicate key in this
        /// initializer would make Add throw while the class initializes, which breaks every member
        /// of AnalyticsKeyValues.
        /// </summary>
        private static readonly Dictionary<string, Dictionary<string, TelmevanAnalyticsEntry>> _intentEntryDictionnaries =
            new Dictionary<string, Dictionary<string, TelmevanAnalyticsEntry>>
            {
                {nameof(AccountPageViewModel), AccountPageViewModel.AnalyticsEntries},
                {nameof(MovieShowtimesPageViewModel), MovieShowtimesPageViewModel.AnalyticsEntries },
                {nameof(TheatreListViewModel), TheatreListViewModel.AnalyticsEntries },
                {nameof(RecentlyWatchedViewModel), RecentlyWatchedViewModel.AnalyticsEntries },
                {nameof(SearchTheatresViewModel), SearchTheatresViewModel.AnalyticsEntries},
                {nameof(TheatreMovieShowtimesDataViewModel), TheatreMovieShowtimesDataViewModel.AnalyticsEntries},
                {nameof(TheatreShowtimesPageViewModel), TheatreShowtimesPageViewModel.AnalyticsEntries },
                {nameof(MenuPageViewModel), MenuPageViewModel.AnalyticsEntries }
            };

        /// <summary>
        /// Resolves an intent to its analytics entry in two steps: find the view model's table,
        /// then find the intent inside it. A null result means the pair is not tracked. For
        /// example, an intent key present in MenuPageViewModel.AnalyticsEntries, passed with
        /// nameof(MenuPageViewModel), returns that dictionary's entry.
        /// </summary>
        public static TelmevanAnalyticsEntry GetAnalyticFromIntent(string intentName, string viewModelName)
        {
            // The parameter order is intent first, then view model, which is the reverse of the
            // lookup order here. Swapped arguments simply return null rather than failing. The
            // null-conditional step stops the chain when the view model name is unknown, so the
            // second lookup never runs on a null table.
            return _intentEntryDictionnaries
                .UnoGetValueOrDefault(viewModelName)
                ?.UnoGetValueOrDefault(intentName);
        }

        /// <summary>
        /// A property, not a field, so every read builds a fresh dictionary of twenty-one entries
        /// and re-reads the nested entry fields at that moment. Keys are exact runtime types, so a
        /// subclass of a listed view model finds nothing. A type listed twice would make Add throw
        /// on every read, not once at startup. Account, RecentlyWatched, SearchTheatres and Menu
        /// view models also appear in _intentEntryDictionnaries: their page views are resolved here
        /// by type, while their actions go through the intent table.
        /// </summary>
        private static Dictionary<Type, TelmevanAnalyticsEntry> _pageViewEntries
        {
            get
            {
                // TermsAndPrivacyPageViewModel and UserAgreementPageViewModel map to two entries
                // that share the label TermsAndPrivacyPage. The Settings one has category
                // "Settings" and page "SettingsPage"; the SignUp one has category "SignUp" and
                // page "TermsAndPrivacyPage".
                return new Dictionary<Type, TelmevanAnalyticsEntry>()
                {
                    {typeof(SendTicketPageViewModel), AnalyticsKeyValues.MyTickets.SendTicket.SendTicketPage},
                    {typeof(FoodPageViewModel), AnalyticsKeyValues.Food.Order.OrderFoodPage},
                    {typeof(AccountPageViewModel), AnalyticsKeyValues.Account.AccountPage},
                    {typeof(SettingsPageViewModel), AnalyticsKeyValues.Settings.SettingsPage},
                    {typeof(LoginPageViewModel), AnalyticsKeyValues.Login.LoginPage},
                    {typeof(ForgotPasswordPageViewModel), AnalyticsKeyValues.Login.ForgotPassword.ForgotPasswordPage},
                    {typeof(CreateAccountPageViewModel), AnalyticsKeyValues.SignUp.SignUpPage},
                    {typeof(TermsAndPrivacyPageViewModel), AnalyticsKeyValues.Settings.TermsAndPrivacyPage},
                    {typeof(UserAgreementPageViewModel), AnalyticsKeyValues.SignUp.TermsAndPrivacyPage},
                    {typeof(UpcomingShowsViewModel), AnalyticsKeyValues.MyTickets.UpcomingShows.UpcomingShowsPage},
                    {typeof(UpcomingShowTicketsPageViewModel), AnalyticsKeyValues.MyTickets.UpcomingShows.UpcomingShowsDetails.UpcomingShowDetailsPage},
                    {typeof(RecentlyWatchedViewModel), AnalyticsKeyValues.MyTickets.RecentlyWatched.RecentlyWatchedPage},
                    {typeof(NextShowViewModel), AnalyticsKeyValues.MyTickets.NextShow.NextShowPage},
                    {typeof(SearchTheatresViewModel), AnalyticsKeyValues.Search.SearchPageTheatre},
                    {typeof(SearchMoviesViewModel), AnalyticsKeyValues.Search.SearchPageMovie},
                    {typeof(FoodCartPageViewModel), AnalyticsKeyValues.Food.OrderCart.OrderCartPage},
                    {typeof(TicketPurchaseConfirmationPageViewModel), AnalyticsKeyValues.TicketConfirmation.TicketConfirmationPage},
                    {typeof(FoodConfirmationPageViewModel), AnalyticsKeyValues.Food.OrderCheckout.OrderConfirmationPage},
                    {typeof(MenuPageViewModel), AnalyticsKeyValues.Food.VIPMenu.VIPMenuPage},
                    {typeof(ActivateAccountPageViewModel), AnalyticsKeyValues.SignUp.ConfirmSignUpPage},
                    {typeof(WhatsOnPageViewModel), AnalyticsKeyValues.WhatsOn.NowPlaying.NowPlayingPage},
                };
            }
        }


        /// <summary>
        /// Treats the last History item as the page just reached and maps its TargetViewModel type
        /// to a page-view entry. navigationNotification and its History must be non-null, or the
        /// call throws NullReferenceException. An empty History makes LastOrDefault return null,
        /// and the ?. then turns the key itself into null. Unlike GetAnalyticFromViewModelType,
        /// this method has no early return for that case. An unmapped type yields null.
        /// </summary>
        public static TelmevanAnalyticsEntry GetAnalyticFromNavigationNotification(NavigationNotification navigationNotification)
        {
            return _pageViewEntries.UnoGetValueOrDefault(navigationNotification.History.LastOrDefault()?.TargetViewModel);
        }

        /// <summary>
        /// The same page-view lookup for a type the caller already holds. A null vmType returns
        /// null before the dictionary is built, so a null key never reaches UnoGetValueOrDefault.
        /// Example: typeof(LoginPageViewModel) returns Login.LoginPage, a PageView entry with a
        /// null category whose label and page are both "LoginPage".
        /// </summary>
        public static TelmevanAnalyticsEntry GetAnalyticFromViewModelType(Type vmType)
        {
            if (vmType == null)
                return null;
            return  _pageViewEntries.UnoGetValueOrDefault(vmType);
        }

        #region AnalyticEntryCreators

        /// <summary>
        /// The single place where entries are constructed. Its arguments pass straight through to
        /// the TelmevanAnalyticsEntry constructor in the same order, so a change to that
        /// constructor needs a change only here.
        /// </summary>
        private static TelmevanAnalyticsEntry CreateEntry (AnalyticsEntryType type, string category, string label, string pageLabel)
        {
            return new TelmevanAnalyticsEntry(type, category, label, pageLabel);
        }

        /// <summary>
        /// Joins a section label and an item label with a colon, dropping a side that HasValue
        /// rejects. If both are present, ("NowPlaying", "ShowSearchTapped") gives
        /// "NowPlaying:ShowSearchTapped". If only subLabel is present, subLabel is returned alone.
        /// If subLabel is missing, label is returned unchanged, which is null when both are null.
        /// The first check keeps a rejected section label from producing a leading colon before the
        /// item name.
        /// </summary>
        private static string GetCombinedLabel (string label, string subLabel)
        {
            if (!label.HasValue() && subLabel.HasValue())
                return subLabel;

            return subLabel.HasValue() ? $"{label}:{subLabel}" : label;
        }

        #endregion

        #region Categories

        /// <summary>
        /// The page view here passes a null category while the actions use "AppIntro". The same
        /// split between a null page-view category and a real action category appears in
        /// Theatre.List, Account, Settings, Login, SignUp, Search and TicketConfirmation.
        /// </summary>
        public static class AppIntro
        {
            public const string CategoryName = "AppIntro";
            public const string SectionLabel = "";
            public const string PageLabel = "AppIntroPage";

            public static readonly TelmevanAnalyticsEntry AppIntroPage =
               CreateEntry(AnalyticsEntryType.PageView, null, PageLabel, PageLabel);

            /// <summary>
            /// Called with no argument from a static field initializer, CallerMemberName fills
            /// subLabel with the name of the field being initialized. SkipWhatsNewButtonTapped
            /// therefore reports the field name SkipWhatsNewButtonTapped, after GetCombinedLabel
            /// applies SectionLabel, on page "AppIntroPage". Renaming any field below changes the
            /// label sent to analytics. The same mechanism drives every factory in this class.
            /// </summary>
            private static TelmevanAnalyticsEntry CreateAppIntroEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
            }

            /// <summary>
            /// Each of these fields is created once when AppIntro initializes, and the same
            /// instance is returned on every access.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry SkipWhatsNewButtonTapped = CreateAppIntroEntry();

            public static readonly TelmevanAnalyticsEntry DoneButtonTapped = CreateAppIntroEntry();

            public static readonly TelmevanAnalyticsEntry TurnOnLocationButtonTapped = CreateAppIntroEntry();

            public static readonly TelmevanAnalyticsEntry NoThanksLocationButtonTapped = CreateAppIntroEntry();
        }

        /// <summary>
        /// Category "Home" holds three tabs as nested classes. Inside each nested class its own
        /// PageLabel hides WhatsOn.PageLabel, while CategoryName still resolves to "Home".
        /// </summary>
        public static class WhatsOn
        {
            public const string CategoryName = "Home";
            public const string PageLabel = "HomePage";

            /// <summary>
            /// Built directly rather than through a factory, so its label is the literal
            /// "EmptyState" with no section prefix, and it reports page "HomePage", not a tab page.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry EmptyState = 
                CreateEntry(AnalyticsEntryType.Action, CategoryName, "EmptyState", PageLabel);

            public static class NowPlaying
            {
                public const string SectionLabel = "NowPlaying";
                public const string PageLabel = "NowPlayingPage";

                /// <summary>
                /// Reached from _pageViewEntries through WhatsOnPageViewModel, so that screen's
                /// page view is reported as NowPlayingPage rather than HomePage.
                /// </summary>
                public static readonly TelmevanAnalyticsEntry NowPlayingPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                /// <summary>
                /// Worked example: ShowSearchTapped below becomes an Action with category "Home",
                /// label "NowPlaying:ShowSearchTapped" and page "NowPlayingPage".
                /// </summary>
                private static TelmevanAnalyticsEntry CreateNowPlayingEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry ShowSearchTapped = CreateNowPlayingEntry();

                public static readonly TelmevanAnalyticsEntry MovieShowtimeButtonTapped = CreateNowPlayingEntry();

                /// <summary>
                /// PullToRefreshTapped is declared in many classes. The item label alone is
                /// identical, so only the category, the section prefix and the page label tell
                /// these entries apart.
                /// </summary>
                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateNowPlayingEntry();
            }

            public static class ComingSoon
            {
                public const string SectionLabel = "ComingSoon";
                public const string PageLabel = "ComingSoonPage";

                public static readonly TelmevanAnalyticsEntry ComingSoonPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                /// <summary>
                /// Produces category "Home", label "ComingSoon:PullToRefreshTapped" and page
                /// "ComingSoonPage" for the one field below.
                /// </summary>
                private static TelmevanAnalyticsEntry CreateComingSoonEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateComingSoonEntry();
            }

            public static class Events
            {
                public const string SectionLabel = "Events";
                public const string PageLabel = "EventsPage";

                public static readonly TelmevanAnalyticsEntry EventsPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                /// <summary>
                /// Produces category "Home", label "Events:PullToRefreshTapped" and page
                /// "EventsPage" for the one field below.
                /// </summary>
                private static TelmevanAnalyticsEntry CreateEventsEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateEventsEntry();
            }
        }

        /// <summary>
        /// Declares no entries of its own. Each nested class supplies its own CategoryName, so
        /// unlike WhatsOn the category differs between the list, map and details screens.
        /// </summary>
        public static class Theatre
        {
            public static class List
            {
                public const string CategoryName = "TheatreList";
                public const string SectionLabel = "";
                public const string PageLabel = "TheatreListPage";

                public static readonly TelmevanAnalyticsEntry TheatreListPage =
                    CreateEntry(AnalyticsEntryType.PageView, null, PageLabel, PageLabel);

                /// <summary>
                /// Actions here carry category "TheatreList" and page "TheatreListPage". Map and
                /// Details declare fields with the same names, such as TheatreNameTapped, which
                /// report under their own categories and pages.
                /// </summary>
                private static TelmevanAnalyticsEntry CreateTheatreListEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry SetFavouriteTheatresPopup = CreateTheatreListEntry();

                public static readonly TelmevanAnalyticsEntry TheatreNameTapped = CreateTheatreListEntry();

                public static readonly TelmevanAnalyticsEntry FavouriteTheatreButtonTapped = CreateTheatreListEntry();

                public static readonly TelmevanAnalyticsEntry TheatreAlertTapped = CreateTheatreListEntry();

                public static readonly TelmevanAnalyticsEntry TurnOnLocationNoticeTapped = CreateTheatreListEntry();

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateTheatreListEntry();
            }

            public static class Map
            {
                public const string CategoryName = "TheatreMap";
                public const string SectionLabel = "";
                public const string PageLabel = "TheatreMapPage";

                /// <summary>
                /// This page view takes its category from List.CategoryName, "TheatreList", while
                /// the Map actions below use "TheatreMap".
                /// </summary>
                public static readonly TelmevanAnalyticsEntry TheatreMapPage =
                    CreateEntry(AnalyticsEntryType.PageView, List.CategoryName, PageLabel, PageLabel);

                private static TelmevanAnalyticsEntry CreateTheatreMapEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry TheatreBubbleTapped = CreateTheatreMapEntry();

                public static readonly TelmevanAnalyticsEntry TheatreNameTapped = CreateTheatreMapEntry();

                public static readonly TelmevanAnalyticsEntry TurnOnLocationNoticeTapped = CreateTheatreMapEntry();
            }

            public static class Details
            {
                public const string CategoryName = "TheatreDetails";
                public const string SectionLabel = "";
                public const string PageLabel = "TheatreDetailsPage";

                /// <summary>
                /// Built on every call with the theatre's name as the whole label, so each call
                /// allocates a new entry and the label varies by theatre. A null theatreName
                /// becomes a null label.
                /// </summary>
                public static TelmevanAnalyticsEntry TheatreDetailsPage(string theatreName)
                {
                    return CreateEntry(AnalyticsEntryType.PageView, CategoryName, theatreName, PageLabel);
                }

                /// <summary>
                /// The label is the theatre name followed by ":MoreTheatreInfo", so theatre X gives
                /// "X:MoreTheatreInfo". Interpolating a null name leaves ":MoreTheatreInfo".
                /// </summary>
                public static TelmevanAnalyticsEntry MoreTheatreInfo(string theatreName)
                {
                    return CreateEntry(AnalyticsEntryType.PageView, CategoryName, $"{theatreName}:MoreTheatreInfo",
                        PageLabel);
                }

                /// <summary>
                /// Still a PageView on page TheatreDetailsPage. For theatre X the label is
                /// "X:AvailableSeatingPage".
                /// </summary>
                public static TelmevanAnalyticsEntry AvailableSeatingPage(string theatreName)
                {
                    return CreateEntry(AnalyticsEntryType.PageView, CategoryName,
                        $"{theatreName}:AvailableSeatingPage", PageLabel);
                }

                /// <summary>
                /// Unlike the one-parameter factories, this one takes an optional leading label
                /// that becomes the prefix. A single string argument binds to label, not subLabel,
                /// and subLabel still comes from the calling field's name. Every field below passes
                /// no argument.
                /// </summary>
                private static TelmevanAnalyticsEntry CreateTheatreDetailsEntry(
                    string label = null,
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    string combinedLabel = GetCombinedLabel(label, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, combinedLabel, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry TheatreMapTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry MoreTheatreInformationTapped =
                    CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry DateDropDownTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry ShowtimeButtonTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry ViewAvailableSeatsButtonTapped =
                    CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry MoviePosterTrailerTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry MovieNameTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry FavouriteTheatreButtonTapped =
                    CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry TheatreAlertTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry TheatreAlertHeaderTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry TurnOnLocationNoticeTapped = CreateTheatreDetailsEntry();

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateTheatreDetailsEntry();
            }
        }

        /// <summary>
        /// All nested classes share category "Food" and differ by page label. None of them hides
        /// CategoryName.
        /// </summary>
        public static class Food
        {
            public const string CategoryName = "Food";

            public static class Order
            {
                public const string PageLabel = "OrderFoodPage";

                /// <summary>
                /// Mapped from FoodPageViewModel in _pageViewEntries.
                /// </summary>
                public static readonly TelmevanAnalyticsEntry OrderFoodPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);
            }

            public static class Location
            {
                public const string PageLabel = "LocationAndTheatrePage";

                public static readonly TelmevanAnalyticsEntry LocationAndTheatrePage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);
            }

            public static class VIPMenu
            {
                public const string SectionLabel = "VIPMenu";
                public const string PageLabel = "VIPMenuPage";

                /// <summary>
                /// Mapped from MenuPageViewModel by type. That view model's actions come instead
                /// from its own AnalyticsEntries through GetAnalyticFromIntent.
                /// </summary>
                public static readonly TelmevanAnalyticsEntry VIPMenuPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                private static TelmevanAnalyticsEntry CreateVipEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                /// <summary>
                /// Reports category "Food", label "VIPMenu:RecentOrderTapped" and page
                /// "VIPMenuPage".
                /// </summary>
                public static readonly TelmevanAnalyticsEntry RecentOrderTapped = CreateVipEntry();
            }

            public static class MenuItemDetail
            {
                public const string PageLabel = "VIPMenuItemDetail";

                /// <summary>
                /// The label is PageLabel, a colon, then the item name, so "Popcorn" gives
                /// "VIPMenuItemDetail:Popcorn". String concatenation treats a null name as empty,
                /// giving "VIPMenuItemDetail:".
                /// </summary>
                public static TelmevanAnalyticsEntry VIPMenuItemDetail(string menuItemName)
                {
                    return CreateEntry(AnalyticsEntryType.PageView, CategoryName,
                        PageLabel + ":" + menuItemName, PageLabel);
                }

                /// <summary>
                /// Produces the same category, label format and page as VIPMenuItemDetail, so a
                /// category name and an item name with equal text yield equal entries.
                /// </summary>
                public static TelmevanAnalyticsEntry VIPMenuCategoryDetail(string menuItemName)
                {
                    return CreateEntry(AnalyticsEntryType.PageView, CategoryName,
                        PageLabel + ":" + menuItemName, PageLabel);
                }
            }

            public static class OrderCart
            {
                public const string PageLabel = "OrderCartPage";

                public static readonly TelmevanAnalyticsEntry OrderCartPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);
            }

            public static class TicketID
            {
                public const string PageLabel = "TicketIDPage";

                public static readonly TelmevanAnalyticsEntry TicketIDPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);
            }

            public static class OrderCheckout
            {
                public const string PageLabel = "OrderConfirmationPage";

                public static readonly TelmevanAnalyticsEntry OrderConfirmationPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);
            }
        }

        /// <summary>
        /// Category "MyTickets" covers all nested sections. Each nested class hides PageLabel, and
        /// UpcomingShowsDetails also hides SectionLabel.
        /// </summary>
        public static class MyTickets
        {
            public const string CategoryName = "MyTickets";
            public const string PageLabel = "MyTicketsPage";

            /// <summary>
            /// A direct entry with a fixed label and the section-wide page "MyTicketsPage", not
            /// tied to any nested tab.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry TopDropdownTapped =
                CreateEntry(AnalyticsEntryType.Action, CategoryName, "TopDropdownTapped", PageLabel);

            public static class NextShow
            {
                public const string SectionLabel = "NextShow";
                public const string PageLabel = "NextShowPage";

                public static readonly TelmevanAnalyticsEntry NextShowPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                /// <summary>
                /// Example: AddToWalletButtonTapped below becomes label
                /// "NextShow:AddToWalletButtonTapped" with category "MyTickets" and page
                /// "NextShowPage". The field names below are the reported labels verbatim.
                /// </summary>
                private static TelmevanAnalyticsEntry CreateNextShowEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry SendTicketLinkTapped = CreateNextShowEntry();

                public static readonly TelmevanAnalyticsEntry AddToWalletButtonTapped = CreateNextShowEntry();

                public static readonly TelmevanAnalyticsEntry MovieRatingThumpsUpTapped = CreateNextShowEntry();

                public static readonly TelmevanAnalyticsEntry MovieRatingThumpsDownTapped = CreateNextShowEntry();

                public static readonly TelmevanAnalyticsEntry SuperTicketOfferTapped = CreateNextShowEntry();

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateNextShowEntry();
            }

            public static class RecentlyWatched
            {
                public const string SectionLabel = "RecentlyWatched";
                public const string PageLabel = "RecentlyWatchedPage";

                public static readonly TelmevanAnalyticsEntry RecentlyWatchedPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                /// <summary>
                /// Its fields share names with NextShow, such as MovieRatingThumpsUpTapped, but
                /// stay distinct because the prefix is "RecentlyWatched:" and the page is
                /// "RecentlyWatchedPage".
                /// </summary>
                private static TelmevanAnalyticsEntry CreateRecentlyWatchedEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry SeeAllHistoryButtonTapped = CreateRecentlyWatchedEntry();

                public static readonly TelmevanAnalyticsEntry MovieRatingThumpsUpTapped = CreateRecentlyWatchedEntry();

                public static readonly TelmevanAnalyticsEntry MovieRatingThumpsDownTapped =
                    CreateRecentlyWatchedEntry();

                public static readonly TelmevanAnalyticsEntry SuperTicketOfferTapped = CreateRecentlyWatchedEntry();

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateRecentlyWatchedEntry();
            }

            public static class UpcomingShows
            {
                public const string SectionLabel = "UpcomingShows";
                public const string PageLabel = "UpcomingShowsPage";

                public static readonly TelmevanAnalyticsEntry UpcomingShowsPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                /// <summary>
                /// PullToRefreshTapped becomes "UpcomingShows:PullToRefreshTapped" on page
                /// "UpcomingShowsPage".
                /// </summary>
                private static TelmevanAnalyticsEntry CreateUpcomingShowsEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateUpcomingShowsEntry();

                /// <summary>
                /// Hides both SectionLabel and PageLabel of UpcomingShows. The "UpcomingShows:"
                /// prefix is written into the constants themselves instead of being added by
                /// GetCombinedLabel.
                /// </summary>
                public static class UpcomingShowsDetails
                {
                    public const string SectionLabel = "UpcomingShows:ShowDetails";
                    public const string PageLabel = "UpcomingShows:UpcomingShowDetailsPage";

                    /// <summary>
                    /// Reached from UpcomingShowTicketsPageViewModel. Label and page are both
                    /// "UpcomingShows:UpcomingShowDetailsPage", and the category comes from
                    /// MyTickets.
                    /// </summary>
                    public static readonly TelmevanAnalyticsEntry UpcomingShowDetailsPage =
                        CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);
                }
            }

            public static class SendTicket
            {
                public const string SectionLabel = "SendTicket";
                public const string PageLabel = "SendTicketPage";

                /// <summary>
                /// Mapped from SendTicketPageViewModel in _pageViewEntries.
                /// </summary>
                public static readonly TelmevanAnalyticsEntry SendTicketPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);

                private static TelmevanAnalyticsEntry CreateSendTicketEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }
            }
        }

        public static class Account
        {
            public const string CategoryName = "Account";
            public const string SectionLabel = "";
            public const string PageLabel = "AccountPage";

            /// <summary>
            /// Mapped from AccountPageViewModel. It has a null category, while the actions below
            /// use "Account".
            /// </summary>
            public static readonly TelmevanAnalyticsEntry AccountPage =
                CreateEntry(AnalyticsEntryType.PageView, null, PageLabel, PageLabel);

            private static TelmevanAnalyticsEntry CreateAccountEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
            }

            public static readonly TelmevanAnalyticsEntry EditSCENECardTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry PersonalInformation = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry MyOrdersTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry MyWalletTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry HelpTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry SettingsTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry TelmevanStoreAppLinkTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry TRRAppLinkTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry TimeplayAppLinkTapped = CreateAccountEntry();

            public static readonly TelmevanAnalyticsEntry SCENEAppLinkTapped = CreateAccountEntry();

            /// <summary>
            /// A page view with a null category and label "AccountWebview". Its page is the literal
            /// "AccountPage", which equals PageLabel.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry AccountWebview =
                CreateEntry(AnalyticsEntryType.PageView, null, "AccountWebview", "AccountPage");

            /// <summary>
            /// Takes category "Account" from the enclosing class but has its own section and page.
            /// Its PullToRefreshTapped is "EditSceneCard:PullToRefreshTapped" on
            /// "EditSceneCardPage".
            /// </summary>
            public static class SceneCard
            {
                public const string SectionLabel = "EditSceneCard";
                public const string PageLabel = "EditSceneCardPage";

                private static TelmevanAnalyticsEntry CreateEditSceneCardEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    var label = GetCombinedLabel(SectionLabel, subLabel);

                    return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateEditSceneCardEntry();
            }
        }

        public static class Settings
        {
            public const string CategoryName = "Settings";
            public const string SectionLabel = "";
            public const string PageLabel = "SettingsPage";

            public static readonly TelmevanAnalyticsEntry SettingsPage =
                CreateEntry(AnalyticsEntryType.PageView, null, PageLabel, PageLabel);

            /// <summary>
            /// Category "Settings" and page "SettingsPage". SignUp has an entry with the same label
            /// but a different category and page, and _pageViewEntries chooses between them by view
            /// model type.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry TermsAndPrivacyPage =
                CreateEntry(AnalyticsEntryType.PageView, CategoryName, "TermsAndPrivacyPage",
                    PageLabel);

            private static TelmevanAnalyticsEntry CreateSettingsEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
            }

            /// <summary>
            /// Both actions are labelled by field name on page SettingsPage. The first tap and the
            /// confirming Yes are separate entries.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry SignOutButtonTapped = CreateSettingsEntry();

            public static readonly TelmevanAnalyticsEntry SignOutConfirmYesTapped = CreateSettingsEntry();
        }

        /// <summary>
        /// Declares no page-view entry. All three fields are actions on page "TrailerPage".
        /// </summary>
        public static class Trailers
        {
            public const string CategoryName = "Trailers";
            public const string SectionLabel = "";
            public const string PageLabel = "TrailerPage";

            private static TelmevanAnalyticsEntry CreateTrailersEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
            }

            public static readonly TelmevanAnalyticsEntry VideoViewed = CreateTrailersEntry();

            public static readonly TelmevanAnalyticsEntry VideoPaused = CreateTrailersEntry();

            public static readonly TelmevanAnalyticsEntry VideoClosed = CreateTrailersEntry();
        }

        public static class Errors
        {
            public const string CategoryName = "Errors";
            public const string SectionLabel = "";

            /// <summary>
            /// Unlike the other factories, this passes string.Empty as the page label, so error
            /// entries carry no page of their own.
            /// </summary>
            private static TelmevanAnalyticsEntry CreateErrorsEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, string.Empty);
            }

            public static readonly TelmevanAnalyticsEntry ErrorMessageDisplayed = CreateErrorsEntry();
        }

        /// <summary>
        /// The two search tabs' page views use a null category, while the results pages use
        /// "Search". All four share page "SearchPage".
        /// </summary>
        public static class Search
        {
            public const string CategoryName = "Search";
            public const string SectionLabel = "";
            public const string PageLabel = "SearchPage";

            private static TelmevanAnalyticsEntry CreateSearchEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
            }

            public static readonly TelmevanAnalyticsEntry SearchPageMovie =
                CreateEntry(AnalyticsEntryType.PageView, null, "SearchPageMovie", PageLabel);

            public static readonly TelmevanAnalyticsEntry SearchPageTheatre =
                CreateEntry(AnalyticsEntryType.PageView, null, "SearchPageTheatre", PageLabel);

            public static readonly TelmevanAnalyticsEntry DropdownAllExperiencesTapped = CreateSearchEntry();

            public static readonly TelmevanAnalyticsEntry ResultsPageMovie =
                CreateEntry(AnalyticsEntryType.PageView, CategoryName, "ResultsPageMovie", PageLabel);

            public static readonly TelmevanAnalyticsEntry ResultsPageTheatre =
                CreateEntry(AnalyticsEntryType.PageView, CategoryName, "ResultsPageTheatre", PageLabel);

            public static class SearchResults
            {
                public const string SectionLabel = "SearchResults";
                public const string PageLabel = "ResultsPage";

                /// <summary>
                /// Skips GetCombinedLabel. SectionLabel is passed as the category and the bare
                /// member name as the label, so MoviePosterTrailerTapped is category
                /// "SearchResults", label "MoviePosterTrailerTapped", page "ResultsPage".
                /// </summary>
                private static TelmevanAnalyticsEntry CreateSearchResultsEntry(
                    [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
                {
                    return CreateEntry(AnalyticsEntryType.Action, SectionLabel, subLabel, PageLabel);
                }

                public static readonly TelmevanAnalyticsEntry MoviePosterTrailerTapped = CreateSearchResultsEntry();
            }
        }

        public static class Login
        {
            public const string CategoryName = "Login";
            public const string SectionLabel = "";
            public const string PageLabel = "LoginPage";

            private static TelmevanAnalyticsEntry CreateLoginEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
            }

            /// <summary>
            /// Mapped from LoginPageViewModel. The nested ForgotPassword class hides PageLabel, and
            /// its page view also passes a null category.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry LoginPage =
                CreateEntry(AnalyticsEntryType.PageView, null, PageLabel, PageLabel);

            public static class ForgotPassword
            {
                public const string PageLabel = "ForgotPasswordPage";

                public static readonly TelmevanAnalyticsEntry ForgotPasswordPage =
                    CreateEntry(AnalyticsEntryType.PageView, null, PageLabel, PageLabel);
            }
        }

        /// <summary>
        /// Uses one page-label constant per screen instead of a single PageLabel. Each page view
        /// pairs its label with its own page.
        /// </summary>
        public static class SignUp
        {
            public const string CategoryName = "SignUp";
            public const string SignUpPageLabel = "SignUpPage";
            public const string ConfirmSignUpPageLabel = "ConfirmSignUpPage";
            public const string TermsAndPrivacyPageLabel = "TermsAndPrivacyPage";

            /// <summary>
            /// Mapped from CreateAccountPageViewModel.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry SignUpPage =
                CreateEntry(AnalyticsEntryType.PageView, null, SignUpPageLabel, SignUpPageLabel);

            /// <summary>
            /// Mapped from ActivateAccountPageViewModel.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry ConfirmSignUpPage =
                CreateEntry(AnalyticsEntryType.PageView, null, ConfirmSignUpPageLabel, ConfirmSignUpPageLabel);
            /// <summary>
            /// Mapped from UserAgreementPageViewModel. Settings.TermsAndPrivacyPage is the other
            /// entry with this label.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry TermsAndPrivacyPage =
                CreateEntry(AnalyticsEntryType.PageView, CategoryName, "TermsAndPrivacyPage",
                    TermsAndPrivacyPageLabel);
            public static class ConfirmSocialInfo
            {
                public const string SectionLabel = "ConfirmSocialInfo";
                public const string PageLabel = "ConfirmSocialInfoPage";

                /// <summary>
                /// Unlike the other SignUp page views, this one carries category "SignUp".
                /// </summary>
                public static readonly TelmevanAnalyticsEntry ConfirmSocialInfoPage =
                    CreateEntry(AnalyticsEntryType.PageView, CategoryName, PageLabel, PageLabel);
            }
        }

        /// <summary>
        /// Like Theatre.Details, mixes entries built per call around a movie name with fixed action
        /// fields, all on page "MovieDetailsPage".
        /// </summary>
        public static class Movie
        {
            public const string CategoryName = "MovieDetails";
            public const string SectionLabel = "";
            public const string PageLabel = "MovieDetailsPage";

            /// <summary>
            /// The leading label argument becomes the prefix. SendInviteButtonTapped passes
            /// "SendToFriends", so its label is "SendToFriends:SendInviteButtonTapped". The other
            /// fields pass nothing and rely on their member name.
            /// </summary>
            private static TelmevanAnalyticsEntry CreateMovieDetailsEntry(
                string label = null,
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                string combinedLabel = GetCombinedLabel(label, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, combinedLabel, PageLabel);
            }

            /// <summary>
            /// A PageView labelled with the movie name alone. A new entry is built on every call.
            /// </summary>
            public static TelmevanAnalyticsEntry MovieDetailsPage(string movieName)
            {
                return CreateEntry(AnalyticsEntryType.PageView, CategoryName, movieName, PageLabel);
            }

            public static TelmevanAnalyticsEntry MoreMovieDetailsPage(string movieName)
            {
                return CreateEntry(AnalyticsEntryType.PageView, CategoryName, $"{movieName}:MoreMovieDetailsPage",
                    PageLabel);
            }

            public static TelmevanAnalyticsEntry AvailableSeatingPage(string movieName)
            {
                return CreateEntry(AnalyticsEntryType.PageView, CategoryName, $"{movieName}:AvailableSeatingPage",
                    PageLabel);
            }

            /// <summary>
            /// An action built per call, unlike the fixed action fields below. For movie M the
            /// label is "M:ShowtimeButtonTapped".
            /// </summary>
            public static TelmevanAnalyticsEntry ShowtimeButtonTapped(string movieName)
            {
                return CreateEntry(AnalyticsEntryType.Action, CategoryName, $"{movieName}:ShowtimeButtonTapped",
                    PageLabel);
            }

            public static readonly TelmevanAnalyticsEntry TrailerImageTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry SynopsisTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry ViewAvailableSeatsButtonTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry TheatreDropdownTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry DateDropdownTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry SendToFriendsTapped = CreateMovieDetailsEntry();

            /// <summary>
            /// The single string binds to label, not subLabel, so the field name still supplies the
            /// second part.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry SendInviteButtonTapped =
                CreateMovieDetailsEntry("SendToFriends");

            public static readonly TelmevanAnalyticsEntry TheatreDirectionsTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry MovieFormatInfoTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry TheatreAlertTapped = CreateMovieDetailsEntry();

            public static readonly TelmevanAnalyticsEntry PullToRefreshTapped = CreateMovieDetailsEntry();
        }

        /// <summary>
        /// CategoryName and PageLabel have the same text. The page view passes a null category,
        /// while ViewBooking and AddToCalendar carry it.
        /// </summary>
        public static class TicketConfirmation
        {
            public const string CategoryName = "TicketConfirmationPage";
            public const string SectionLabel = "";
            public const string PageLabel = "TicketConfirmationPage";

            private static TelmevanAnalyticsEntry CreateTicketConfirmationEntry(
                [System.Runtime.CompilerServices.CallerMemberName] string subLabel = null)
            {
                var label = GetCombinedLabel(SectionLabel, subLabel);

                return CreateEntry(AnalyticsEntryType.Action, CategoryName, label, PageLabel);
            }

            /// <summary>
            /// Mapped from TicketPurchaseConfirmationPageViewModel in _pageViewEntries.
            /// </summary>
            public static readonly TelmevanAnalyticsEntry TicketConfirmationPage =
                CreateEntry(AnalyticsEntryType.PageView, null, PageLabel, PageLabel);

            public static readonly TelmevanAnalyticsEntry ViewBooking = CreateTicketConfirmationEntry();

            public static readonly TelmevanAnalyticsEntry AddToCalendar = CreateTicketConfirmationEntry();

        }

        #endregion
    }
}
