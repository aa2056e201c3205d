/*
 * Gathers fixed values used across the presentation layer, grouped into nested static classes by
 * feature. These include packaged image paths, delay and distance settings, external site
 * addresses, visual state names and barcode size. Only the ticket web view group holds logic: two
 * helpers that check a URL against lists of known checkout pages on three hosts.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using Fenmerix.Feeds.Presentation;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	public static class PresentationConstants
	{
		public static class Onboarding
		{
			/// <summary>
			/// ms-appx URIs resolve to files packaged with the app, so each image must ship under
			/// Assets with exactly this name.
			/// </summary>
			public static readonly string Item1Url = "ms-appx:/Assets/ILL_AppIntro_SelectShowtimes.png";
			public static readonly string Item2Url = "ms-appx:/Assets/ILL_AppIntro_DigitalTickets.png";
			public static readonly string Item3Url = "ms-appx:/Assets/ILL_AppIntro_scene_card.png";
			public static readonly string LocationUrl = "ms-appx:/Assets/ILL_AppIntro_TurnOnLocation.png";
			public static readonly string PushNotificationUrl = "ms-appx:/Assets/ILL_AppIntro_DontbeLate.png";
		}
		
		public static class FoodOnboarding
		{
			public static readonly string Item1Url = "ms-appx:/Assets/ILL_FoodIntro_Menu.png";
			public static readonly string Item2Url = "ms-appx:/Assets/ILL_FoodIntro_ticketintro.png";
			public static readonly string Item3Url = "ms-appx:/Assets/ILL_FoodIntro_30MinBefore.png";
		}
		
		public static class FoodDelay
		{
			public static readonly int Cart = 3000;
			public static readonly int AddItem = 2000;
			public static readonly int UnprocessedItems = 500;
		}
		
		public static class FoodLocationProximity
		{
			public static readonly double MaximumDistanceToPlaceOrder = 1000/*m*/;
		}
		
		public static class Movie
		{
			public static readonly int MovieTheatreDisplayCount = 10;
		}
		
		public static class MFA
		{
			public static readonly TimeSpan CodeSentTimer = TimeSpan.FromMinutes(2);
		}

		public static class Map
		{
			public static readonly int MinViewPortUpdateDistanceThreshold = 10000;
		}

		public static class ExternalWebsite
		{
			public static readonly string BeachTheatreWebsite = "http://www.movietickets.ca/";
		}

		public static class TickectWebView
		{
			/// <summary>
			/// Order does not matter, because the helper below only asks whether any entry matches.
			/// </summary>
			public static readonly string[] TickectWebViewPageWithBackButton = new string[]
			{
				// prduction
				"https://onlineticketing.theatres.example/TicketCart",
				"https://onlineticketing.theatres.example/Seats",
				"https://onlineticketing.theatres.example/Extras",
				"https://onlineticketing.theatres.example/PaymentOptions",
				"https://onlineticketing.theatres.example/PaymentSubmission",
				"https://onlineticketing.theatres.example/Exact",
				// DEV
				"https://onlineticketing05.theatres.example/TicketCart",
				"https://onlineticketing05.theatres.example/Seats",
				"https://onlineticketing05.theatres.example/Extras",
				"https://onlineticketing05.theatres.example/PaymentOptions",
				"https://onlineticketing05.theatres.example/PaymentSubmission",
				"https://onlineticketing05.theatres.example/Payment",
				// UAT
				"https://uat-onlineticketing.theatres.example/Home/testspidermanpage",
				"https://uat-onlineticketing.theatres.example/TicketCart",
				"https://uat-onlineticketing.theatres.example/Seats",
				"https://uat-onlineticketing.theatres.example/Extras",
				"https://uat-onlineticketing.theatres.example/PaymentOptions",
				"https://uat-onlineticketing.theatres.example/Payment"
			};

			/// <summary>
			/// Each of these three TicketCart addresses is also in the back-button list, so a first
			/// page of the flow also reports having a back button.
			/// </summary>
			public static readonly string[] TickectWebViewFirstPageOfFlow = new string[]
			{
				"https://onlineticketing.theatres.example/TicketCart",
				"https://onlineticketing05.theatres.example/TicketCart",
				"https://uat-onlineticketing.theatres.example/TicketCart"
			};
			public static bool UrlHasBackButton(string url) =>
				TickectWebViewPageWithBackButton.Any(s => url.Contains(s));

			/// <summary>
			/// Uses the same substring rule as UrlHasBackButton, but only against the three
			/// TicketCart addresses.
			/// </summary>
			public static bool UrlIsFirstPageOfFlow(string url) =>
				TickectWebViewFirstPageOfFlow.Any(s => url.Contains(s));
		}

		public static class SceneGoldWebsite
		{
			public static readonly string English = "https://www.rewards.example/en-ca/gold/home";
			public static readonly string French = "https://www.rewards.example/fr-ca/gold/home";
		}

		public static class SocialLogin
		{
			public static readonly int TransitionDelay = 600;
			public static readonly string ModalExitVisualStateName = "ModalExit";
			public static readonly string ModalEntranceVisualStateName = "ModalEntrance";
			public static readonly string SignInVisualStateName = "SignIn";
			public static readonly string SignUpVisualStateName = "SignUp";
			/// <summary>
			/// Horizontal offsets placed symmetrically around the neutral position of 0, used to
			/// place the modal to either side.
			/// </summary>
			public static readonly double ModalLeftPositionX = -2000;
			public static readonly double ModalNeutralPositionX = 0;
			public static readonly double ModalRightPositionX = 2000;
		}

		public static class Barcode
		{
			public const int Width = 145;
			public const int Height = 50;
		}
	}
}
