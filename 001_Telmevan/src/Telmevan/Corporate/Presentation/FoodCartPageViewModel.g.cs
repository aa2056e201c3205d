#pragma warning disable CS0105
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using Uno.Extensions;
using Uno.Logging;

namespace Telmevan.Corporate.Presentation
{
	public partial class FoodCartPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Business.TipMethod, global::System.Reactive.Unit> SetSelectedTipMethodAsFeed()
		{
			if(__feedStore_SetSelectedTipMethod_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SetSelectedTipMethodAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::Telmevan.Corporate.Business.TipMethod, global::System.Reactive.Unit> SetSelectedTipMethod { get; } = GetFeed(that => that.SetSelectedTipMethodAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_SetSelectedTipMethod_feed,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (global::System.Threading.CancellationToken ct, global::Telmevan.Corporate.Business.TipMethod tipMethod) =>
					{
						await this.SetSelectedTipMethod(ct, tipMethod);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 288)
				);
			}

			return __feedStore_SetSelectedTipMethod_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Business.TipMethod, global::System.Reactive.Unit> SetSelectedTipMethodAsIntent()
		{
			if(__feedStore_SetSelectedTipMethod_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method SetSelectedTipMethodAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::Telmevan.Corporate.Business.TipMethod, global::System.Reactive.Unit> SetSelectedTipMethod { get; } = GetIntent(that => that.SetSelectedTipMethodAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_SetSelectedTipMethod_intent,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (global::System.Threading.CancellationToken ct, global::Telmevan.Corporate.Business.TipMethod tipMethod) =>
					{
						await this.SetSelectedTipMethod(ct, tipMethod);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 317)
				);
			}

			return __feedStore_SetSelectedTipMethod_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Telmevan.Corporate.Presentation.FoodCartPageViewModel that, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount), global::System.Reactive.Unit> PlaceOrderAsFeed()
		{
			if(__feedStore_PlaceOrder_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method PlaceOrderAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<(global::Telmevan.Corporate.Presentation.FoodCartPageViewModel that, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount), global::System.Reactive.Unit> PlaceOrder { get; } = GetFeed(that => that.PlaceOrderAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_PlaceOrder_feed,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (global::System.Threading.CancellationToken ct, (global::Telmevan.Corporate.Presentation.FoodCartPageViewModel that, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount) inputs) =>
					{
						await PlaceOrder(ct, inputs.that, inputs.orderInfo, inputs.orderShowInfo, inputs.foodPurchaseUrl, inputs.tipAmount);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 346)
				);
			}

			return __feedStore_PlaceOrder_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Telmevan.Corporate.Presentation.FoodCartPageViewModel that, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount), global::System.Reactive.Unit> PlaceOrderAsIntent()
		{
			if(__feedStore_PlaceOrder_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method PlaceOrderAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<(global::Telmevan.Corporate.Presentation.FoodCartPageViewModel that, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount), global::System.Reactive.Unit> PlaceOrder { get; } = GetIntent(that => that.PlaceOrderAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_PlaceOrder_intent,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (global::System.Threading.CancellationToken ct, (global::Telmevan.Corporate.Presentation.FoodCartPageViewModel that, global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl, decimal tipAmount) inputs) =>
					{
						await PlaceOrder(ct, inputs.that, inputs.orderInfo, inputs.orderShowInfo, inputs.foodPurchaseUrl, inputs.tipAmount);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 375)
				);
			}

			return __feedStore_PlaceOrder_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Device.Location.GeoCoordinate, bool> ValidateProximityToTheatreAsFeed()
		{
			if(__feedStore_ValidateProximityToTheatre_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ValidateProximityToTheatreAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Device.Location.GeoCoordinate, bool> ValidateProximityToTheatre { get; } = GetFeed(that => that.ValidateProximityToTheatreAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_ValidateProximityToTheatre_feed,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync<global::System.Device.Location.GeoCoordinate, bool>(this.ValidateProximityToTheatre, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 404)
				);
			}

			return __feedStore_ValidateProximityToTheatre_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Device.Location.GeoCoordinate, bool> ValidateProximityToTheatreAsIntent()
		{
			if(__feedStore_ValidateProximityToTheatre_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ValidateProximityToTheatreAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Device.Location.GeoCoordinate, bool> ValidateProximityToTheatre { get; } = GetIntent(that => that.ValidateProximityToTheatreAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_ValidateProximityToTheatre_intent,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync<global::System.Device.Location.GeoCoordinate, bool>(this.ValidateProximityToTheatre, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 429)
				);
			}

			return __feedStore_ValidateProximityToTheatre_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl), global::System.Reactive.Unit> NavigateToPlaceOrderWebViewAsFeed()
		{
			if(__feedStore_NavigateToPlaceOrderWebView_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method NavigateToPlaceOrderWebViewAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<(global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl), global::System.Reactive.Unit> NavigateToPlaceOrderWebView { get; } = GetFeed(that => that.NavigateToPlaceOrderWebViewAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_NavigateToPlaceOrderWebView_feed,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (global::System.Threading.CancellationToken ct, (global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl) inputs) =>
					{
						await this.NavigateToPlaceOrderWebView(ct, inputs.orderInfo, inputs.orderShowInfo, inputs.foodPurchaseUrl);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 454)
				);
			}

			return __feedStore_NavigateToPlaceOrderWebView_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl), global::System.Reactive.Unit> NavigateToPlaceOrderWebViewAsIntent()
		{
			if(__feedStore_NavigateToPlaceOrderWebView_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method NavigateToPlaceOrderWebViewAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<(global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl), global::System.Reactive.Unit> NavigateToPlaceOrderWebView { get; } = GetIntent(that => that.NavigateToPlaceOrderWebViewAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_NavigateToPlaceOrderWebView_intent,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (global::System.Threading.CancellationToken ct, (global::Telmevan.Corporate.Business.OrderInfo orderInfo, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo, string foodPurchaseUrl) inputs) =>
					{
						await this.NavigateToPlaceOrderWebView(ct, inputs.orderInfo, inputs.orderShowInfo, inputs.foodPurchaseUrl);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 483)
				);
			}

			return __feedStore_NavigateToPlaceOrderWebView_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<(string url, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo), global::System.Reactive.Unit> ShowTicketPurchaseConfirmationAsFeed()
		{
			if(__feedStore_ShowTicketPurchaseConfirmation_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ShowTicketPurchaseConfirmationAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<(string url, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo), global::System.Reactive.Unit> ShowTicketPurchaseConfirmation { get; } = GetFeed(that => that.ShowTicketPurchaseConfirmationAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowTicketPurchaseConfirmation_feed,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (global::System.Threading.CancellationToken ct, (string url, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo) inputs) =>
					{
						await this.ShowTicketPurchaseConfirmation(ct, inputs.url, inputs.orderShowInfo);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 512)
				);
			}

			return __feedStore_ShowTicketPurchaseConfirmation_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<(string url, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo), global::System.Reactive.Unit> ShowTicketPurchaseConfirmationAsIntent()
		{
			if(__feedStore_ShowTicketPurchaseConfirmation_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ShowTicketPurchaseConfirmationAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<(string url, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo), global::System.Reactive.Unit> ShowTicketPurchaseConfirmation { get; } = GetIntent(that => that.ShowTicketPurchaseConfirmationAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_ShowTicketPurchaseConfirmation_intent,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (global::System.Threading.CancellationToken ct, (string url, global::Telmevan.Corporate.Business.OrderShowInfo orderShowInfo) inputs) =>
					{
						await this.ShowTicketPurchaseConfirmation(ct, inputs.url, inputs.orderShowInfo);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 541)
				);
			}

			return __feedStore_ShowTicketPurchaseConfirmation_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ClearSelectedTipMethodAsFeed()
		{
			if(__feedStore_ClearSelectedTipMethod_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ClearSelectedTipMethodAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<global::System.Reactive.Unit> ClearSelectedTipMethod { get; } = GetFeed(that => that.ClearSelectedTipMethodAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_ClearSelectedTipMethod_feed,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (global::System.Threading.CancellationToken ct) =>
					{
						await this.ClearSelectedTipMethod(ct);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 570)
				);
			}

			return __feedStore_ClearSelectedTipMethod_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ClearSelectedTipMethodAsIntent()
		{
			if(__feedStore_ClearSelectedTipMethod_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method ClearSelectedTipMethodAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<global::System.Reactive.Unit> ClearSelectedTipMethod { get; } = GetIntent(that => that.ClearSelectedTipMethodAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_ClearSelectedTipMethod_intent,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (global::System.Threading.CancellationToken ct) =>
					{
						await this.ClearSelectedTipMethod(ct);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 599)
				);
			}

			return __feedStore_ClearSelectedTipMethod_intent;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<string, global::System.Reactive.Unit> CloseModalAsFeed()
		{
			if(__feedStore_CloseModal_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method CloseModalAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<string, global::System.Reactive.Unit> CloseModal { get; } = GetFeed(that => that.CloseModalAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_CloseModal_feed,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).FeedFromAsync(async (global::System.Threading.CancellationToken ct, string url) =>
					{
						await this.CloseModal(ct, url);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 628)
				);
			}

			return __feedStore_CloseModal_feed;
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<string, global::System.Reactive.Unit> CloseModalAsIntent()
		{
			if(__feedStore_CloseModal_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method CloseModalAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<string, global::System.Reactive.Unit> CloseModal { get; } = GetIntent(that => that.CloseModalAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(
					ref __feedStore_CloseModal_intent,
					((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)this).IntentFromAsync(async (global::System.Threading.CancellationToken ct, string url) =>
					{
						await this.CloseModal(ct, url);
						return global::System.Reactive.Unit.Default;
					}, @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\FoodCartPageViewModel.g.cs", 657)
				);
			}

			return __feedStore_CloseModal_intent;
		}

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => this.__feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => this.__feedStoreScheduler;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0);

			if (previousState == 0)
			{
				this.__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				this.InitializeFeedsOverride();
			}
			else
			{
				if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
				    this.Log().Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2)
			{
				this.DisposeFeedsOverride();
			}
		}
	}
}
#pragma warning restore
