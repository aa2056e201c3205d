#pragma warning disable 219, 612, 618
using System;
using System.Linq;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using Fenmerix.Reactive;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Equality;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class SendTicketPageViewModel  : ViewModelBase, IFeedStore
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel> _feeds;

		private Func<Fenmerix.Media.Scan.IBarcodeGeneratorService> _barcodeGeneratorService;
		private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private Func<Telmevan.Corporate.Business.ITicketService> _ticketService;
		private Func<Fenmerix.Social.Share.IShareService> _shareService;
		private Func<Telmevan.Corporate.Business.IMediaService> _mediaService;
		private Func<Uno.UI.IResourcesService> _resourcesService;

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<bool, Unit> __feedStore_OnLoaded_feed;
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private Intent<bool, Unit> __feedStore_OnLoaded_intent;

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Android.Graphics.Bitmap> Barcode { get; } = _feeds.GetFeed(that => ((IFeedStore)_feeds).FeedFromAsync(
					async ct =>
					{var l_request = new global::Fenmerix.Media.Scan.BarcodeRequest(that.Order.IsMobilePickup ? that.Order.BookingId : that.Ticket.BarCode, 145, 50, 0, global::ZXing.BarcodeFormat
								.CODE_128);
						
						return await that._barcodeGeneratorService().GenerateBarcode(ct, l_request);},
					fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs",
					lineNumber: 91), "Barcode", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 91);

		private global::velneNex.Fenmerix.Patterns.Feeds.State<global::System.String> RecipientName { get; } = _feeds.GetState(that => ((IFeedStore)_feeds).State<global::System.String>(null, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", 105), "RecipientName", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 105);

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.String> ExperienceIcon { get; } = _feeds.GetFeed(that => that._mediaService().ExperienceTypeImageUrl
					.With(global::Telmevan.Corporate.Business.ImageDescription
								.TheatreExperienceSmallWhiteIcon, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 109).
					With(Telmevan.Corporate.Business.BusinessConstants.ShareTicket.VipExperienceId, null, "ExperienceIcon", fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 110), "ExperienceIcon", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 107);

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Client.SendTicketResponseData> SendTicket { get; } = _feeds.GetIntent(that => that._ticketService().SendTicket.Capture(that.RecipientName.Get, "SendTicket", fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 119).Capture(that.Ticket.BarCode, null, "SendTicket", fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 120).Capture(that.Ticket.TicketId, null, "SendTicket", fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 121), "SendTicket", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 117);

		public Telmevan.Corporate.Business.OrderHistory Order
		{
			get; }

		public Telmevan.Corporate.Business.TicketOrder Ticket
		{
			get; }

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Boolean> IsSendTicketEnabled
		{
			get
			{
				return this.RecipientName.Get
					.Select(name => name.Length >= Telmevan.Corporate.Business.BusinessConstants.ShareTicket.MinimalRecipientNameLength, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 115);
			}
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Client.SendTicketResponseData, global::System.Reactive.Unit> ShareTicketUrl { get; } = _feeds.GetIntent(that => ((IFeedStore)_feeds).IntentFromAsync<global::Telmevan.Corporate.Client.SendTicketResponseData>(
					(ct, response) =>
					{return that._shareService().Share(ct, that._resourcesService().Get("SendTicket_ShareTitle"), that._resourcesService().Get("SendTicket_ShareDescription"), response.RecipientMessage);},
					fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs",
					lineNumber: 124), "ShareTicketUrl", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 123);

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> Close { get; } = _feeds.GetIntent(that => ((IFeedStore)_feeds).IntentFromAsync(ct => ((global::Fenmerix.Navigation.Presentation.INavigationController)that._navigationController()).GoBackAsync(ct), fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 134), "Close", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 134);

		public SendTicketPageViewModel(
			global::Telmevan.Corporate.Business.TicketOrder ticketOrder, 
			global::Telmevan.Corporate.Business.OrderHistory orderHistory
			)
		{
			Ticket = ticketOrder;
			Order = orderHistory;
			Build(b =>
				b.Services(
						s =>
						s.Resolve(out _navigationController).Resolve(out _barcodeGeneratorService).Resolve(out _ticketService).Resolve(out _shareService).Resolve(out _mediaService).Resolve(out _resourcesService)

					)
					.Properties(p =>
						p.Attach(this.RecipientName, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 59).Attach(this.Barcode).Attach(this.IsSendTicketEnabled).Attach(this.ExperienceIcon)
					)
					.ActiveCommands(acs => 
						acs.Attach(this.Close, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 65).Attach(this.SendTicket, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 66)
					)
					.Loaded(this.OnLoaded)
			);

			_ticketService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.ITicketService>();

			_mediaService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.IMediaService>();

			Initialize();
		}

		private async System.Threading.Tasks.Task OnLoaded(System.Threading.CancellationToken ct, bool isFirstLoad)
		{
			if (!isFirstLoad)
			{
				return;
			}

			ShareTicketUrl.Bind((Feed<global::Telmevan.Corporate.Client.SendTicketResponseData>) this.SendTicket, "OnLoaded", fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Tickets\\SendTicketPageViewModel.cs", lineNumber: 84);
		}

		#region Lazy resources

		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, T>(new LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Feed<T>>(
				name, FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyFeed<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, TIn, TOut>(new LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Feed<TIn, TOut>>(
				name, FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where T : class, IKeyEquatable<T>
		{
			return new LazyCollectionFeed<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, T>(new LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, CollectionFeed<T>>(
				name, FeedKind.Collection, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where TOutItem : class, IKeyEquatable<TOutItem>
		{
			return new LazyCollectionFeed<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, TIn, TOutItem>(new LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, CollectionFeed<TIn, TOutItem>>(
				name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, TResult>(new LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Intent<TResult>>(
				name, FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyIntent<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, TParam, TResult>(new LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, Intent<TParam, TResult>>(
				name, FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}

		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			return new LazyState<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, T>(new LazyFeedProperty<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel, State<T>>(
				name, FeedKind.State, factory, filePath, lineNumber));
		}

		#endregion
		private Feed<bool, Unit> OnLoadedAsFeed()
		{
			if(__feedStore_OnLoaded_feed == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}
Interlocked.Exchange(ref __feedStore_OnLoaded_feed, this.FeedFromAsync<bool, Unit>(async (ct, isFirstLoad) =>
					{ await OnLoaded(ct, isFirstLoad); return Unit.Default; }, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SendTicketPageViewModel.g.cs", 230));
			}

			return __feedStore_OnLoaded_feed;
		}

		private Intent<bool, Unit> OnLoadedAsIntent()
		{
			if(__feedStore_OnLoaded_intent == null)
			{
				if(FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}
Interlocked.Exchange(ref __feedStore_OnLoaded_intent, this.IntentFromAsync<bool, Unit>(async (ct, isFirstLoad) =>
					{ await OnLoaded(ct, isFirstLoad); return Unit.Default; }, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SendTicketPageViewModel.g.cs", 259));
			}

			return __feedStore_OnLoaded_intent;
		}

		#region Private lifecycle (IFeedStore)
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState { public const int New = 0; public const int Initialized = 1; public const int Disposed = 2; }
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		long IFeedStore.Id => __feedStoreId;
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[Uno.ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			var previousState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if(previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var log = this.Log();
				if(log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var previousState = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if(previousState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel>) (object) this.Barcode).SetOwner(this);
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel>) (object) this.RecipientName).SetOwner(this);
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel>) (object) this.ExperienceIcon).SetOwner(this);
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel>) (object) this.SendTicket).SetOwner(this);
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel>) (object) this.ShareTicketUrl).SetOwner(this);
			((Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.SendTicketPageViewModel>) (object) this.Close).SetOwner(this);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(this.Barcode as IDisposable)?.Dispose();
			(this.RecipientName as IDisposable)?.Dispose();
			(this.ExperienceIcon as IDisposable)?.Dispose();
			(this.SendTicket as IDisposable)?.Dispose();
			(this.ShareTicketUrl as IDisposable)?.Dispose();
			(this.Close as IDisposable)?.Dispose();
		}
		#endregion

		#region Private lifecycle (Delegate)

		private SendTicketPageViewModel()
		{
            Initialize();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			if(Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if(Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		#endregion
		#region Private lifecycle (System.IDisposable)
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		#endregion
	}
}
