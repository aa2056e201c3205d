/*
 * Exposes Google sign-in and sign-out as feed intents and manages the feed store those intents
 * live in. Each intent is built lazily from the static feed builder by a factory that receives
 * this instance, and InitializeFeedsOverride sets the owner. The constructor moves the store from
 * New to Initialized with a scheduler, and Dispose moves it to Disposed and disposes both intents.
 * Interlocked flags let each transition happen at most once, even under concurrent calls.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Uno.Threading;
using ApplicationFramework.Social;
using ApplicationFramework.Social.Contracts;
using Uno.Core.Comparison;
using Telmevan.Corporate.Business;
using ApplicationFramework.Extensions;
using ApplicationFramework.Authentication;
using System.Threading;
using Fenmerix;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Runtime.CompilerServices;
using System.Reactive.Concurrency;

namespace Telmevan.Corporate.Client
{
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class SocialUserProvider : ISocialUserProvider, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, System.IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<SocialUserProvider> _feeds;

		/// <summary>
		/// Property initializers cannot reach this, so the factory gets the instance as that and
		/// builds the authenticate intent with default, null, user-info options.
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::ApplicationFramework.Social.GoogleUser> GoogleUser { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SocialUserProvider, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::ApplicationFramework.Social.GoogleUser>>.Factory(that => that.CreateAuthenticateIntent<global::ApplicationFramework.Social.GoogleUser>(that._googleUserProvider, default(global::ApplicationFramework.Social.UserInfoOptions))));
		/// <summary>
		/// Each execution calls the provider delegate again before SignOut, so the provider is
		/// resolved on every sign-out.
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> LogOut { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SocialUserProvider, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit>>.Factory(that => _feeds.IntentFromAsync(async ct => await that._googleUserProvider().SignOut(ct))));

		private readonly Func<global::ApplicationFramework.Social.Contracts.IUserProvider<global::ApplicationFramework.Social.GoogleUser>> _googleUserProvider;
		private readonly Func<IUserSettingsService> _userSettingsService;

		private IScheduler _feedStoreScheduler;
		private int _feedStoreState;
		private int _isInitialized;
		private int _isDisposed;
		/// <summary>
		/// A per-instance id from FeedStoreId.Next, exposed as IFeedStore.Id.
		/// </summary>
		private readonly long _feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		public SocialUserProvider(
			Func<global::ApplicationFramework.Social.Contracts.IUserProvider<global::ApplicationFramework.Social.GoogleUser>> googleUserProvider,
			Func<IUserSettingsService> userSettingsService)
		{
			_googleUserProvider = googleUserProvider;
			_userSettingsService = userSettingsService;

			// The constructor always initializes with the default scheduler. Any later Initialize
			// call finds _isInitialized already 1 and does nothing.
			Initialize();
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<TUser> CreateAuthenticateIntent<TUser>(Func<IUserProvider<TUser>> userProvider, UserInfoOptions userInfoOptions = null, [CallerMemberName]string callerName = null)
			where TUser : global::ApplicationFramework.Social.SocialUser
			=> _feeds.IntentFromAsync<TUser>(async ct => await Authenticate(ct, userProvider, userInfoOptions), callerName);

		private async Task<TUser> Authenticate<TUser>(CancellationToken ct, Func<IUserProvider<TUser>> userProvider, UserInfoOptions userInfoOptions)
			where TUser : global::ApplicationFramework.Social.SocialUser
		{
			var authenticationResponse = await userProvider().Authenticate(ct);
			// A null authentication response ends the flow with a null user, and the user lookup
			// is skipped.
			if (authenticationResponse == null)
				return null;

			// The provider delegate is invoked again here, and User() runs with the authentication
			// response and the options passed as one tuple.
			var user = await (userProvider().User()).Execute(ct, (authenticationResponse, userInfoOptions));

			return user;
		}

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => _feedStoreId;

		IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => _feedStoreScheduler;

		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// CompareExchange moves New to Initialized atomically, so only the first caller sets
			// the scheduler and assigns owners. Any other state is logged and the call ignored.
			var state = Interlocked.CompareExchange(ref _feedStoreState, FeedStoreState.Initialized, FeedStoreState.New);
			if (state == FeedStoreState.New)
			{
				_feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			var log = this.Log();
			if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				log.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", state));
			}
		}

		private void DisposeFeeds()
		{
			// The Exchange to Disposed runs the override only on the first transition, whether
			// from New or from Initialized. A second dispose sees Disposed and skips.
			if (Interlocked.Exchange(ref _feedStoreState, FeedStoreState.Disposed) != FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SocialUserProvider>)GoogleUser).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SocialUserProvider>)LogOut).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)GoogleUser)?.Dispose();
			((IDisposable)LogOut)?.Dispose();
		}

		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref _isInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		protected virtual void Dispose(bool isDisposing)
		{
			// The non-short-circuit & always runs the Exchange, so the finalizer's call still
			// marks the instance disposed, while feeds are disposed only when isDisposing is true.
			if (Interlocked.Exchange(ref _isDisposed, 1) == 0 & isDisposing)
			{
				DisposeFeeds();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Suppressing finalization stops the finalizer from running after an explicit dispose.
			GC.SuppressFinalize(this);
		}

		~SocialUserProvider()
		{
			Dispose(false);
		}

		private static class FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
