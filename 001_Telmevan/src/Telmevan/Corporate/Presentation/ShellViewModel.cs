/*
 * Builds the shell's view model: one session-token feed, plus a matching "is active" property and
 * "show" command for each of five tab pages. The constructor resolves the authentication service,
 * attaches these properties by name, registers a load handler, then initializes the feed store. On
 * its first load only, the handler validates the user session. Integer flags changed with
 * Interlocked guard the lifecycle, so initializing and disposing each run at most once, even when
 * called concurrently.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Feeds.Presentation;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Collections;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using velneNex.Fenmerix.Concurrency;
using Microsoft.Extensions.Logging;
using Uno.Logging;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Patterns.Laziness;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public class ShellViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		#region Feeds

		private static Feeds<ShellViewModel> _feeds;

		/// <summary>
		/// The selector receives the owning instance as a parameter because a property initializer
		/// cannot reference this. It reads the token through the service factory, which the
		/// constructor fills in later.
		/// </summary>
		public Feed<string> CreateAppSession { get; } = _feeds.GetFeed<ShellViewModel, string>(that => that._authenticationService().ApplicationSessionToken);

		#endregion
		
		/// <summary>
		/// Left empty until Resolve in the constructor assigns it, so it must not be invoked
		/// earlier.
		/// </summary>
		private System.Func<global::Telmevan.Corporate.Business.IAuthenticationService> _authenticationService;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = FeedStoreId.Next();

		public ShellViewModel()
		{
			// Each tab page type gets an IsXActive observer and a ShowX command. The string names
			// are the binding names, so renaming one means updating whatever binds to it.
			Build(b => b
				.Services( sb => sb.Resolve<global::Telmevan.Corporate.Business.IAuthenticationService>(out _authenticationService) )
				.Properties( pb => pb.Attach(CreateAppSession).AttachGetAndObserveIsTabActive<WhatsOnPageViewModel>("IsWhatsOnActive").AttachGetAndObserveIsTabActive<TheatreListViewModel>("IsTheatresActive").AttachGetAndObserveIsTabActive<TicketsPageViewModel>("IsTicketsActive").AttachGetAndObserveIsTabActive<FoodPageViewModel>("IsFoodActive").AttachGetAndObserveIsTabActive<AccountPageViewModel>("IsAccountActive").AttachSetActiveControllerCommand<WhatsOnPageViewModel>("ShowWhatsOn", true).AttachSetActiveControllerCommand<TheatreListViewModel>("ShowTheatres", true).AttachSetActiveControllerCommand<TicketsPageViewModel>("ShowTickets", true).AttachSetActiveControllerCommand<FoodPageViewModel>("ShowFood", true).AttachSetActiveControllerCommand<AccountPageViewModel>("ShowAccount", true))
				.Loaded(OnLoaded)
			);
			// Runs after Build so the service factory and attached properties exist before the
			// feed is given its owner.
			Initialize();
		}

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Reloads, such as returning to the page, skip the session check.
			if (!isFirstLoad)
			{
				// We only load them once
				return;
			}
			
			await _authenticationService().ValidateUserSession.Execute(ct);
		}

		#region Feed store

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// Atomically moves the state from New to Initialized, so only the caller that sees New
			// sets the scheduler. If DisposeFeeds ran first the state is Disposed, and this call
			// only logs and does nothing else.
			var previousState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			var log = this.Log();
			if (log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
			{
				log.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange returns the previous state, so the override runs once even under concurrent
			// calls. It also runs when the store was never initialized, moving the state straight
			// from New to Disposed.
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Links the feed to this instance, so its selector receives this view model as that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<ShellViewModel>)(object)CreateAppSession).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)CreateAppSession)?.Dispose();
		}

		/// <summary>
		/// Holds a flag separate from the feed store state, so repeated calls do not even reach
		/// InitializeFeeds.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// The base class is disposed first; the feeds are disposed afterwards, and only on the
			// first call.
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		/// <summary>
		/// The values are compared and swapped with Interlocked, so each must stay distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		#endregion
	}
}
