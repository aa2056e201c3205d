/*
 * Builds, on each call to Build, a fresh placeholder layout on a Grid of three columns and five
 * rows. It holds a full-width header image, a fixed-size poster image that overlaps the header,
 * placeholder rectangles to the right of the poster, and a lower block with a thin rule and two
 * tall rectangles. Three elements take their Height from bindings to the object stored as
 * "pageState" in the application resources, through converters from GlobalStaticResources, with
 * fallback values for when a binding yields nothing. Everything else in the layout is fixed.
 * Children are added in drawing order, so where they overlap, later ones sit on top.
 */
namespace Telmevan.Corporate.__Resources
{
	using System;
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
	/// AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC9
	/// </summary>
	internal  class  _AsyncValuePresenter_WaitingTemplates_85a5458f20490de654c23847c91b6df1_AsyncValuePresenter_WaitingTemplatesRDSC9 
	{
		/// <summary>
		/// Builds the grid, then adds children in a set order: header, poster, text rows, then the
		/// lower block. The header must come before the poster: children that share cells are drawn
		/// in the order they are added, so the reverse order would hide the poster behind the
		/// image. The panel is returned directly as the Android view type, since Uno on Android
		/// makes XAML elements native views.
		/// </summary>
		public Android.Views.View Build()
		{
			// A new scope for each call keeps name lookups within this copy of the tree; no
			// element here is named.
			var ns = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid();

			// Column 0 is a fixed 134. The poster's left margin of 22, width of 90 and right
			// margin of 22 add up to exactly 134, so the poster fits this column and the
			// placeholders in columns 1 and 2 start just right of it.
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(134, global::Windows.UI.Xaml.GridUnitType.Pixel) });
			// An Auto column is sized from what sits in it alone. Only the icon rectangle occupies
			// column 1 by itself, so this column gets at least its 19 width plus the 7 right
			// margin, 26 in all.
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto) });
			// The star column takes all the width left after the 134 column and the Auto column,
			// so the bars in column 2 grow and shrink with the view's width.
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
			// Five Auto rows, each as tall as its content. Row 0 holds the header, row 1 the title
			// bar and row 2 the subtitle bar. Row 3 holds the icon and the detail bars, and row 4
			// the lower block.
			for (var i = 0; i < 5; i++)
			{
				__rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Auto) });
			}

			// The header image stays in row 0 and spans all three columns. UniformToFill scales it
			// to cover the whole area and crops whatever overflows, so the image's own proportions
			// never leave gaps.
			var headerImage = new global::Windows.UI.Xaml.Controls.Image
			{
				Source = "ms-appx:/Assets/img_Generic375x163.png",
				Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
			};
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(headerImage, 3);
			// The binding reads the "[GetState]" indexer on the object held under the "pageState"
			// key in the application resources. It passes the result through
			// PageStateToPageHeaderImagePresenterHeight to get the height. The resource entry is
			// read once, when this Binding is built, so this view does not see a later replacement
			// of that entry. FallbackValue "163" applies when the binding cannot produce a value,
			// giving the header a height of 163.
			headerImage.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("[GetState]"),
				Source = global::Windows.UI.Xaml.Application.Current.Resources["pageState"],
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.PageStateToPageHeaderImagePresenterHeight,
				FallbackValue = "163",
			});
			__rootInstance.Children.Add(headerImage);

			// The poster is placed by its margin from the top-left of the spanned area, starting
			// 118 down and 22 in. With the fallback header height of 163, it covers the header's
			// lower 45 and extends 87 below it (118 + 132 = 250). Top and Left alignment keep it
			// at its 90 by 132 size instead of stretching it across all rows and columns.
			var posterBorder = new global::Windows.UI.Xaml.Controls.Border
			{
				Margin = new global::Windows.UI.Xaml.Thickness(22, 118, 22, 0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Height = 132,
				Width = 90,
				Child = new global::Windows.UI.Xaml.Controls.Image
				{
					// The inner image repeats the border's 90 by 132 size. UniformToFill fills
					// that box without gaps, cropping any overflow.
					Height = 132,
					Width = 90,
					Source = "ms-appx:/Assets/img_Generic90x132.png",
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
				},
			};
			// Spanning all rows and columns lets the margin place the poster relative to the
			// grid's top-left corner rather than within a single cell.
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(posterBorder, 5);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(posterBorder, 3);
			// Elevation 12 is set through the Uno toolkit extension and lifts the poster visually
			// above the header it overlaps.
			global::Uno.UI.Toolkit.UIElementExtensions.SetElevation(posterBorder, 12);
			__rootInstance.Children.Add(posterBorder);

			// No Width or Height is set here, so the bar takes its height from the style. It
			// stretches across columns 1 and 2 minus the 35 right margin, unless the style sets a
			// width. The 15 above separates it from the header row, and the 4 below separates it
			// from the subtitle bar.
			var titleRectangle = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 15, 35, 4),
			};
			global::Windows.UI.Xaml.Controls.Grid.SetRow(titleRectangle, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(titleRectangle, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(titleRectangle, 2);
			__rootInstance.Children.Add(titleRectangle);

			// Same shape as the title bar, one row lower; the 18 bottom margin leaves the gap
			// before row 3.
			var subtitleRectangle = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 35, 18),
			};
			global::Windows.UI.Xaml.Controls.Grid.SetRow(subtitleRectangle, 2);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(subtitleRectangle, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(subtitleRectangle, 2);
			__rootInstance.Children.Add(subtitleRectangle);

			// The icon square is sized locally to 19 by 19, overriding any size in the style.
			// Because it sits alone in the Auto column 1, its width plus the 7 right margin sets
			// where the detail bars in column 2 begin.
			var iconRectangle = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 7, 0),
				Height = 19,
				Width = 19,
			};
			global::Windows.UI.Xaml.Controls.Grid.SetRow(iconRectangle, 3);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(iconRectangle, 1);
			__rootInstance.Children.Add(iconRectangle);

			// The detail bars stack in column 2 of row 3, beside the icon. Their right margins of
			// 115 and 95 shorten them from the star column's right edge, so the second bar is 20
			// longer than the first.
			var detailsPanel = new global::Windows.UI.Xaml.Controls.StackPanel();
			detailsPanel.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 115, 0),
			});
			detailsPanel.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 95, 0),
			});
			global::Windows.UI.Xaml.Controls.Grid.SetRow(detailsPanel, 3);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(detailsPanel, 2);
			__rootInstance.Children.Add(detailsPanel);

			// The lower block spans all three columns of row 4, so it is as wide as the grid.
			var contentPanel = new global::Windows.UI.Xaml.Controls.StackPanel();
			// A rectangle 1 high, with 24 at the sides and 20 above and below, forms a thin rule
			// across the block; its local Height overrides the style's.
			contentPanel.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Height = 1,
				Margin = new global::Windows.UI.Xaml.Thickness(24, 20),
			});
			// The first tall block is inset 10 at each side and leaves 20 below it before the
			// second block.
			var firstBlock = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new global::Windows.UI.Xaml.Thickness(10, 0, 10, 20),
			};
			// Same source and indexer path as the header binding, but the height goes through
			// PageStateToEmptyExperienceTypeHeight, with a fallback of 145.
			firstBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("[GetState]"),
				Source = global::Windows.UI.Xaml.Application.Current.Resources["pageState"],
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.PageStateToEmptyExperienceTypeHeight,
				FallbackValue = "145",
			});
			contentPanel.Children.Add(firstBlock);
			// The second block matches the first apart from its 40 bottom margin. With the
			// fallback heights, row 4 comes to 20 + 1 + 20 + 145 + 20 + 145 + 40 = 391 tall.
			var secondBlock = new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				Style = GlobalStaticResources.WaitingPlaceholderRectangleStyle,
				Margin = new global::Windows.UI.Xaml.Thickness(10, 0, 10, 40),
			};
			// This binding is identical to the first block's, so for any page state both blocks
			// take the same height. Each binding reads the "pageState" resource once, when it is
			// built.
			secondBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("[GetState]"),
				Source = global::Windows.UI.Xaml.Application.Current.Resources["pageState"],
				Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.PageStateToEmptyExperienceTypeHeight,
				FallbackValue = "145",
			});
			contentPanel.Children.Add(secondBlock);
			// Row 4 with a span of 3 puts the block below all the other rows, at the full grid
			// width.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(contentPanel, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(contentPanel, 3);
			__rootInstance.Children.Add(contentPanel);

			// The cast throws InvalidCastException if the resource is not a Brush; a null value
			// leaves the grid without a background.
			__rootInstance.Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color05Brush;
			// The scope is attached after all children are added, so it covers the finished tree
			// before the tree is returned.
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, ns);
			return __rootInstance;
		}
	}
}
