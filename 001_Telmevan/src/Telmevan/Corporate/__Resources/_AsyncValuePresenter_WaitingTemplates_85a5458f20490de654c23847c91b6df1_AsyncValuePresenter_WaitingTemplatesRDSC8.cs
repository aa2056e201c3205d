/*
 * Builds a fresh view on each call to Build: a vertical StackPanel with a top border line that
 * stacks three ContentControl items, each rendering MoviesGridViewItemWaitingTemplate. Each item
 * binds its Content to its own data context. All three therefore show the template against
 * whatever data context the panel inherits once it is placed in a tree. The border brush,
 * background and template come from GlobalStaticResources and are read at build time, so they must
 * exist before the first call. Nothing is cached between calls, so each caller owns the returned
 * tree.
 */
namespace Telmevan.Corporate.__Resources
{
	using Uno.UI;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Navigation;
	using Windows.UI.Text;
	using FenmerixApp.Modules;
	using FenmerixApp.Modules.Views.MovieDataSource;
	using FenmerixApp.Modules.Views.MovieDataSource.BookMarkRemoveTag;
	using FenmerixApp.Modules.Views.MovieDataSource.MovieBookmarkDialog;
	using FenmerixApp.Modules.Views.MovieDataSource.MovieDescriptionDialog;
	using FenmerixApp.Modules.Views.MovieDataSource.MovieFilterDialog;
	using FenmerixApp.Modules.Views.MovieDataSource.MovieFilterDialogDropDown;
	using FenmerixApp.Modules.Views.MovieDataSource.MovieFilterDialogTag;
	using FenmerixApp.Modules.Views.MovieDataSource.MoviePosterBookmarkDialog;
	using FenmerixApp.Modules.Views.MovieDataSource.MoviePosterListItem;
	using FenmerixApp.Modules.Views.MovieDataSource.MoviesGridViewItem;
	using FenmerixApp.Modules.Views.MovieDataSource.MoviesListView;
	using FenmerixApp.Modules.Views.MovieDataSource.MoviesListViewItem;
	using FenmerixApp.Modules.Views.MovieDataSource.MoviesListViewItemButton;
	using FenmerixApp.Modules.Views.MovieDataSource.UpcomingMoviesListViewContainer;
	using FenmerixApp.Modules.Views.MovieDataSourcePresenter;
	using Fenmerix.Media.NoCrop.CrossPlatform.UWP;
	using FenmerixApp.Modules.Views.CinemaPickerTopBar.UWP;
	using Fenmerix.View.Lottie.UWP;
	using Fenmerix.Feeds.Presentation.UWP;
	using FenmerixApp.Modules.Views.BackButton.UWP;
	using Fenmerix.Media.AspectRatioImage.AndroidUWP;
	using Fenmerix.Media.Scan;
	using Fenmerix.Media.WebImageOnline.Android;
	using Fenmerix.Media.AspectRatioImage.iOSUWP;
	using Fenmerix.Media.WebImageOnline.UWP;
	using FenmerixApp.Modules.Views;
	using FenmerixApp.Modules.Views.BackButton;
	using FenmerixApp.Modules.Views.CinemaPickerTopBar;
	using FenmerixApp.Modules.Views.CinemaPickerTopBarDialog;
	using FenmerixApp.Modules.Views.CityList;
	using FenmerixApp.Modules.Views.CityListItem;
	using FenmerixApp.Modules.Views.CreditCardImage;
	using FenmerixApp.Modules.Views.CreditCardsList;
	using FenmerixApp.Modules.Views.CreditCardsListItem;
	using FenmerixApp.Modules.Views.CurrencyNumberPickerDialog;
	using FenmerixApp.Modules.Views.FeedsPresenter;
	using FenmerixApp.Modules.Views.PartySize;
	using FenmerixApp.Modules.Views.PartySizeOption;
	using FenmerixApp.Modules.Views.PartySizeOptionList;
	using FenmerixApp.Modules.Views.ServingDateSelectionButton;
	using FenmerixApp.Modules.Views.ServingDateSelectionButtonContents;
	using FenmerixApp.Modules.Views.ServingTimeSelectionButton;
	using FenmerixApp.Modules.Views.ServingTimeSelectionButtonContents;
	using Fenmerix.View.Lottie;
	using FenmerixApp.Modules.TwoWayLayout;
	using Fenmerix.ActiveCommands;
	using FenmerixApp.Modules.Views.LoadMoreRequest;
	using Fenmerix.View;
	using Windows.Foundation;
	using Windows.Graphics;
	using Windows.UI;
	using Android.Content.Res;
	using Uno.Logging;
	using Windows.UI.Xaml.Markup;
	using FenmerixApp.Modules.Views.AccountEditDialog;
	using FenmerixApp.Modules.Views.AccountEditDialog.AccountEditSubitem;
	using FenmerixApp.Modules.Views.AccountMenu;
	using FenmerixApp.Modules.Views.AccountMenuItem;
	using FenmerixApp.Modules.Views.AccountMenuItemSeparator;
	using FenmerixApp.Modules.Views.AddCreditCardDialog;
	using FenmerixApp.Modules.Views.AddCreditCardDialog.AddCreditCardDialogField;
	using FenmerixApp.Modules.Views.AllPresenter;
	using FenmerixApp.Modules.Views.AsyncValuePresenter;
	using FenmerixApp.Modules.Views.AsyncValuePresenterExperienceMessage;
	using FenmerixApp.Modules.Views.AsyncValuePresenterExperienceMessage.AsyncValuePresenterExperienceMessageContents;
	using Windows.UI.Xaml.Media.Imaging;
	using Microsoft.Extensions.Logging;
	using Fenmerix.ActiveCommands.UWP;
	using Fenmerix.AsyncValue.Presentation.Views;
	using FenmerixApp.Modules.Views.About;
	using FenmerixApp.Modules.Views.AboutItemSeparator;
	using FenmerixApp.Modules.Views.AllPresenterGenericContents;
	using FenmerixApp.Modules.Views.AllPresenterHeaderBar;
	using FenmerixApp.Modules.Views.AsyncValuePresenterExperienceOptions;
	using FenmerixApp.Modules.Views.CityListTopBar;
	using FenmerixApp.Modules.Views.CreditCardForm;
	using FenmerixApp.Modules.Views.CreditCardFormField;
	using FenmerixApp.Modules.Views.CreditCardFormFieldFormattingTextBox;
	using FenmerixApp.Modules.Views.DateTimeDisplay;
	using FenmerixApp.Modules.Views.Dialog;
	using FenmerixApp.Modules.Views.DynamicList;
	using FenmerixApp.Modules.Views.FeedsPresenterViewContent;
	using FenmerixApp.Modules.Views.FeedsPresenterViewVideo;
	using FenmerixApp.Modules.Views.FullWidthDynamicList;
	using FenmerixApp.Modules.Views.GenericContent;
	using FenmerixApp.Modules.Views.HeaderBar;
	using FenmerixApp.Modules.Views.InputFieldGroup;
	using FenmerixApp.Modules.Views.InputFieldWithLabel;
	using FenmerixApp.Modules.Views.LinkedContent;
	using FenmerixApp.Modules.Views.LinkedContentTopBar;
	using Fenmerix.AsyncValue.Presentation.Views.AsyncValuePresenter;
	using Fenmerix.AsyncValue.Presentation.Views.AsyncValuePresenterExperienceMessageContents;
	using Fenmerix.View.MessageDialog;
	using Fenmerix.Location.CrossPlatform.UWP;
	using Fenmerix.Media.WebImage.CrossPlatform.UWP;
	using Fenmerix.Persistence;
	using Fenmerix.Settings;
	using Fenmerix.Patterns;
	using Windows.UI.Input;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls.Maps;
	using Windows.UI.Xaml.Media.Media3D;
	using Windows.ApplicationModel.DataTransfer;
	using Windows.UI.Xaml.Documents.TextFormatting;
	using Windows.Storage.Streams;
	using Windows.UI.Core;
	using FenmerixApp.Modules.Views.MediaSlider;
	using FenmerixApp.Modules.Views.MediaSliderItem;
	using FenmerixApp.Modules.Views.MediaSliderItemInfoBar;
	using FenmerixApp.Modules.Views.MediaSliderItemInfoBarContentRight;
	using FenmerixApp.Modules.Views.MediaSliderItemInfoBarInfoBarItem;
	using FenmerixApp.Modules.Views.MediaSliderItemOverlay;
	using FenmerixApp.Modules.Views.MediaSliderItemOverlayVideoContainer;
	using FenmerixApp.Modules.Views.MediaSliderItemOverlayVideoMaster;
	using FenmerixApp.Modules.Views.MessageDialog;
	using FenmerixApp.Modules.Views.MoreInfo;
	using FenmerixApp.Modules.Views.MoreInfoPresenter;
	using FenmerixApp.Modules.Views.MovieDataSourceGenericContent;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Hosting;
	using Fenmerix.Media.WebImage.CrossPlatform.UWP.WebImage;
	using Fenmerix.Media.CrossPlatform.UWP;
	using Fenmerix.View.MessageDialog.OkCancelMessageDialog;
	using Fenmerix.Web.WebView.UWP;
	using Windows.Media.Playback;
	using ADBMobile;
	using Fenmerix.Analytics.AppCenter;
	using AppCenter = Fenmerix.Analytics.AppCenter.AppCenter;
	using Fenmerix.Analytics.Core.Analytics.Params;
	using Fenmerix.Analytics.Core.Analytics;
	using Fenmerix.Analytics.AppCenter.Crashes;
	using Microsoft.AppCenter.Crashes;
	using Fenmerix.Analytics.AppCenter.Analytics;
	using Microsoft.AppCenter.Analytics;
	using Fenmerix.Feeds;
	using Fenmerix.Navigation;
	using Fenmerix.Authentication;
	using Microsoft.Identity.Client;
	using FenmerixApp.Modules.Views.CLVPresenter;
	using FenmerixApp.Modules.Views.CommercialCarouselItems;
	using FenmerixApp.Modules.Views.CommercialsCarousel;
	using FenmerixApp.Modules.Views.ComplimentaryTicketContents;
	using FenmerixApp.Modules.Views.LoyaltyAccountsCarousel;
	using FenmerixApp.Modules.Views.LoyaltyAccountsCarouselItemProgramAccountId;
	using FenmerixApp.Modules.Views.MovieCarousel;
	using FenmerixApp.Modules.Views.MovieDataSourceGenericContentProgressableItem;
	using FenmerixApp.Modules.Views.MoviesGridView;
	using FenmerixApp.Modules.Views.MoviesListViewItemProgressBar;
	using FenmerixApp.Modules.Views.MoviesListViewItemProgressStatusMessage;
	using FenmerixApp.Modules.Views.MovieSlider;
	using FenmerixApp.Modules.Views.MyRewardsWelcomeDialog;
	using FenmerixApp.Modules.Views.NowPlayingCarouselItemEnd;
	using FenmerixApp.Modules.Views.NowPlayingCarouselItemStart;
	using FenmerixApp.Modules.Views.NowPlayingCarouselView;
	using FenmerixApp.Modules.Views.NowPlayingMovies;
	using FenmerixApp.Modules.Views.NowPlayingMovieSearchOption;
	using FenmerixApp.Modules.Views.NowPlayingMovieTicketDetails;
	using FenmerixApp.Modules.Views.NowPlayingMovieTicketPricing;
	using FenmerixApp.Modules.Views.NowPlayingMovieTicketPricingItem;
	using FenmerixApp.Modules.Views.NowPlayingMovieTicketPricingItemButton;
	using FenmerixApp.Modules.Views.NowPlayingMovieTicketPricingItemCount;
	using FenmerixApp.Modules.Views.NowPlayingMovieTicketTheatreType;
	using FenmerixApp.Modules.Views.PartyTypeSelectionButton;
	using FenmerixApp.Modules.Views.PartyTypeSelectionButtonContents;
	using FenmerixApp.Modules.Views.PartyTypeSelectionDropDownButton;
	using FenmerixApp.Modules.Views.PaymentMethod;
	using FenmerixApp.Modules.Views.PaymentMethodItem;
	using FenmerixApp.Modules.Views.PaymentMethods;
	using FenmerixApp.Modules.Views.ProductDescriptionDialog;
	using FenmerixApp.Modules.Views.ProductOrderItem;
	using FenmerixApp.Modules.Views.ProductOrderItemsList;
	using FenmerixApp.Modules.Views.ProductPrice;
	using FenmerixApp.Modules.Views.ProductSelectionIconDetails;
	using FenmerixApp.Modules.Views.ProductSelectionItem;
	using FenmerixApp.Modules.Views.PromoItem;
	using FenmerixApp.Modules.Views.PromosGridView;
	using FenmerixApp.Modules.Views.RattingIcon;
	using FenmerixApp.Modules.Views.RattingIconValueContainer;
	using FenmerixApp.Modules.Views.RewardCard;
	using FenmerixApp.Modules.Views.RewardCardHeader;
	using FenmerixApp.Modules.Views.RewardsCarousel;
	using FenmerixApp.Modules.Views.SeatSelection;
	using FenmerixApp.Modules.Views.TheaterSelectionDialog;
	using FenmerixApp.Modules.Views.TicketType;
	using FenmerixApp.Modules.Views.TicketTypeContainer;
	using FenmerixApp.Modules.Views.TicketTypeSelectionDialog;
	using FenmerixApp.Modules.Views.VerificationPinEntry;
	using Fenmerix.Feeds.Presentation.UWP.Views;
	using Fenmerix.Analytics;
	using Fenmerix.Media.Presentation.UWP.CrossPlatform.UWP;
	using System.Runtime.CompilerServices;
	using Fenmerix.Media.Presentation;
	using Fenmerix.Web.Browser.Views;



	/// <summary>
	/// AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC8
	/// </summary>
	internal  class  _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC8 
	{
		/// <summary>
		/// Runs straight through with one fixed loop and no branches, so every call gives the same
		/// structure: a root panel holding exactly three items. The panel is returned directly as
		/// the Android view type, since in Uno on Android the XAML elements are native views.
		/// </summary>
		public Android.Views.View Build()
		{
			// One scope per built tree keeps name lookups in this copy separate from other copies;
			// no element here is named.
			var ns = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				Padding = new global::Windows.UI.Xaml.Thickness(10, 8, 10, 0),
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0, 1, 0, 0),
			};
			// The bound of 3 fixes how many placeholder items appear. Changing it changes only the
			// count, since every item is built the same way.
			for (var i = 0; i < 3; i++)
			{
				// Each pass needs its own instance, because a UI element can be the child of only
				// one panel at a time.
				var item = new global::Windows.UI.Xaml.Controls.ContentControl();
				// A Binding with no Path binds to the whole data context, so Content becomes the
				// inherited DataContext itself. The binding resolves once the item is in the tree,
				// which is why setting it before the item is added works. If the data context is
				// null, Content is null and the template renders with no data.
				item.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
				// All three items share the same template object. A DataTemplate produces new
				// elements each time it is applied, so each item still gets its own visual content
				// from it.
				item.ContentTemplate = GlobalStaticResources.MoviesGridViewItemWaitingTemplate;
				// Items stack vertically in the order they are created; here the order carries no
				// meaning, since all three are identical.
				__rootInstance.Children.Add(item);
			}
			__rootInstance.BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color06Brush;
			// The background also covers the padding, so the 8 at the top and the 10 at each side
			// show Color05Brush rather than whatever lies beneath.
			__rootInstance.Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color05Brush;
			// The scope is attached last, after all children are added, so it covers the finished
			// tree before the tree is returned.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, ns);
			return __rootInstance;
		}
	}
}
