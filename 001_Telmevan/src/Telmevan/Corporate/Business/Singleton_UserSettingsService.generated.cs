/*
 * Exposes two persisted settings objects, the user settings and the authentication settings, as
 * reactive states, with flag feeds and intents built on top of them. Each persister is wrapped in
 * a core state. A second state over each core substitutes a Default instance whenever nothing is
 * stored. Every derived state reads one field from those states and writes back a copy of the
 * whole settings object with only that field replaced, so all writes go through the same two
 * persisters. Initialize must run before use: it picks the scheduler and hands this instance to
 * each lazy property, and Dispose later releases each one.
 */
using System;
using System.Linq;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Collections;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using System.Collections.Immutable;
using velneNex.Fenmerix.Presentation;
using System.Reactive;
using System.Reactive.Linq;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Telmevan.Corporate.Business;
using System.Threading;
using Uno.Extensions;
using Microsoft.Extensions.Logging;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
#pragma warning disable CS0105
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Imaging;
#pragma warning disable CS0105



namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Exposes the persisted user and authentication settings as feeds.
	/// </summary>
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public partial class UserSettingsService : global::Telmevan.Corporate.Business.IUserSettingsService, IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// Static, so one value is shared by every instance. Each factory below casts it to
		/// IFeedStore and passes it as the store argument.
		/// </summary>
		private static velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Business.UserSettingsService> _feeds;

		/// <summary>
		/// Backs UserSettingsCore, and through it every user-settings state, feed and intent in the
		/// class.
		/// </summary>
		private readonly velneNex.Fenmerix.Patterns.Persistence.IObservableDataPersister<global::Telmevan.Corporate.Business.UserSettings> _userSettingsPersister;

		/// <summary>
		/// Backs AuthenticationSettingsCore and every authentication-related state derived from it.
		/// </summary>
		private readonly velneNex.Fenmerix.Patterns.Persistence.IObservableDataPersister<global::Telmevan.Corporate.Business.AuthenticationSettings> _userAuthPersister;

		/// <summary>
		/// Assigned once in InitializeFeeds and returned by IFeedStore.Scheduler, so that property
		/// reads null until initialization has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		/// <summary>
		/// Holds one of the __FeedStoreState constants. It moves from New to Initialized only
		/// through a CompareExchange, and to Disposed through an Exchange, so each transition
		/// happens at most once even under concurrent calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// 0 until Initialize first runs, then 1. This guard is separate from __feedStoreState, so
		/// a second Initialize call stops here and never reaches InitializeFeeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// 0 until Dispose(bool) first runs, then 1. It is set even by the finalizer path, which
		/// does not release the feeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Only stores the two persisters. No feed is built here: the property initializers below
		/// only register factories, and those factories read these fields later through their owner
		/// argument.
		/// </summary>
		public UserSettingsService(velneNex.Fenmerix.Patterns.Persistence.IObservableDataPersister<global::Telmevan.Corporate.Business.UserSettings> userSettingsPersister, velneNex.Fenmerix.Patterns.Persistence.IObservableDataPersister<global::Telmevan.Corporate.Business.AuthenticationSettings> userAuthPersister)
			: this()
		{
			// Read by the UserSettingsCore factory through that._userSettingsPersister, so it must
			// be set before that state is first built.
			_userSettingsPersister = userSettingsPersister;
			// Read by the AuthenticationSettingsCore factory through that._userAuthPersister.
			_userAuthPersister = userAuthPersister;
		}

		/// <summary>
		/// Lowest layer for user settings: a state that reads from and writes to the persister. Its
		/// value may be empty when nothing has been stored yet. The factory only receives the
		/// instance as that, and this class supplies that instance later through SetOwner.
		/// </summary>
		private velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Business.UserSettings> UserSettingsCore { get; } = GetState<global::Telmevan.Corporate.Business.UserSettings>(that => velneNex.Fenmerix.Patterns.Feeds.PersistenceFeedStoreExtensions.StateFromDataPersister((IFeedStore)_feeds, that._userSettingsPersister));

		/// <summary>
		/// Same layer as UserSettingsCore, but over the authentication persister. Everything that
		/// touches authentication data is derived from this state.
		/// </summary>
		private velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Business.AuthenticationSettings> AuthenticationSettingsCore { get; } = GetState<global::Telmevan.Corporate.Business.AuthenticationSettings>(that => velneNex.Fenmerix.Patterns.Feeds.PersistenceFeedStoreExtensions.StateFromDataPersister((IFeedStore)_feeds, that._userAuthPersister));

		/// <summary>
		/// Reads never come back empty or null: an empty or null core value becomes
		/// UserSettings.Default. Writes go to the core unchanged, because the setter simply returns
		/// newSettings. For example, on first launch with nothing persisted, every flag feed below
		/// reads its value from UserSettings.Default.
		/// </summary>
		private velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Business.UserSettings> UserSettings { get; } = GetState<global::Telmevan.Corporate.Business.UserSettings>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState<global::Telmevan.Corporate.Business.UserSettings, global::Telmevan.Corporate.Business.UserSettings>((IFeedStore)_feeds, that.UserSettingsCore, settings => settings.SomeOrDefault() ?? global::Telmevan.Corporate.Business.UserSettings.Default, (previous, newSettings) => newSettings, nameof(UserSettings)));

		/// <summary>
		/// Does for authentication what UserSettings does for user settings: an empty or null core
		/// value reads as AuthenticationSettings.Default, and writes pass through unchanged.
		/// </summary>
		private velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Business.AuthenticationSettings> AuthenticationSettings { get; } = GetState<global::Telmevan.Corporate.Business.AuthenticationSettings>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState<global::Telmevan.Corporate.Business.AuthenticationSettings, global::Telmevan.Corporate.Business.AuthenticationSettings>((IFeedStore)_feeds, that.AuthenticationSettingsCore, authenticationSettings => authenticationSettings.SomeOrDefault() ?? global::Telmevan.Corporate.Business.AuthenticationSettings.Default, (previous, newSettings) => newSettings, nameof(AuthenticationSettings)));

		/// <summary>
		/// Reads always produce Some, even when the settings carry no AuthenticationInfo, so a
		/// missing value arrives as Some(null) rather than None. A write copies the current
		/// AuthenticationSettings through its copy constructor and replaces only
		/// AuthenticationInfo, which leaves fingerprint data and Apple ID data as they were.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Business.AuthenticationInfo> AuthenticationInfo { get; } = GetState<global::Telmevan.Corporate.Business.AuthenticationInfo>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.AuthenticationSettings, authenticationSettings => Uno.Option.Some<global::Telmevan.Corporate.Business.AuthenticationInfo>(authenticationSettings.SomeOrDefault()?.AuthenticationInfo), (authenticationSettings, newValue) => new global::Telmevan.Corporate.Business.AuthenticationSettings((global::Telmevan.Corporate.Business.AuthenticationSettings)authenticationSettings) { AuthenticationInfo = (global::Telmevan.Corporate.Business.AuthenticationInfo)newValue }, nameof(AuthenticationInfo)));

		/// <summary>
		/// Follows the same read and write pattern as AuthenticationInfo, but for the dictionary of
		/// Apple ID information keyed by string. A write replaces the whole dictionary in a copy of
		/// the settings.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableDictionary<string, global::Telmevan.Corporate.Business.AppleIdPersonalInformation>> AppleIdPersonalInformation { get; } = GetState<global::System.Collections.Immutable.ImmutableDictionary<string, global::Telmevan.Corporate.Business.AppleIdPersonalInformation>>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.AuthenticationSettings, authenticationSettings => Uno.Option.Some<global::System.Collections.Immutable.ImmutableDictionary<string, global::Telmevan.Corporate.Business.AppleIdPersonalInformation>>(authenticationSettings.SomeOrDefault()?.AppleIdPersonalInformation), (authenticationSettings, newValue) => new global::Telmevan.Corporate.Business.AuthenticationSettings((global::Telmevan.Corporate.Business.AuthenticationSettings)authenticationSettings) { AppleIdPersonalInformation = (global::System.Collections.Immutable.ImmutableDictionary<string, global::Telmevan.Corporate.Business.AppleIdPersonalInformation>)newValue }, nameof(AppleIdPersonalInformation)));

		/// <summary>
		/// Explicit interface implementation, reachable only through IUserSettingsService. It
		/// projects one flag from UserSettings, so it follows every write to the user settings,
		/// including those made by the intents below.
		/// </summary>
		velneNex.Fenmerix.Patterns.Feeds.Feed<bool> global::Telmevan.Corporate.Business.IUserSettingsService.IsLoginOnboardingCompleted { get; } = GetFeed<bool>(that => that.UserSettings.Get.Select(us => us.IsLoginOnboardingCompleted, "IsLoginOnboardingCompleted"));

		/// <summary>
		/// Like IsLoginOnboardingCompleted, but projects IsOnboardingCompleted. The string argument
		/// names the projection.
		/// </summary>
		velneNex.Fenmerix.Patterns.Feeds.Feed<bool> global::Telmevan.Corporate.Business.IUserSettingsService.IsOnboardingCompleted { get; } = GetFeed<bool>(that => that.UserSettings.Get.Select(us => us.IsOnboardingCompleted, "IsOnboardingCompleted"));

		/// <summary>
		/// Projects IsTheatreOnboardingCompleted from the same UserSettings state.
		/// </summary>
		velneNex.Fenmerix.Patterns.Feeds.Feed<bool> global::Telmevan.Corporate.Business.IUserSettingsService.IsTheatreOnboardingCompleted { get; } = GetFeed<bool>(that => that.UserSettings.Get.Select(us => us.IsTheatreOnboardingCompleted, "IsTheatreOnboardingCompleted"));

		/// <summary>
		/// Projects IsFoodOnboardingCompleted from the same UserSettings state.
		/// </summary>
		velneNex.Fenmerix.Patterns.Feeds.Feed<bool> global::Telmevan.Corporate.Business.IUserSettingsService.IsFoodOnboardingCompleted { get; } = GetFeed<bool>(that => that.UserSettings.Get.Select(us => us.IsFoodOnboardingCompleted, "IsFoodOnboardingCompleted"));

		/// <summary>
		/// Projects IsLocationPermissionDeclined. DeclineLocationPermission sets this flag and
		/// EnableLocationPermission clears it.
		/// </summary>
		velneNex.Fenmerix.Patterns.Feeds.Feed<bool> global::Telmevan.Corporate.Business.IUserSettingsService.IsLocationPermissionDeclined { get; } = GetFeed<bool>(that => that.UserSettings.Get.Select(us => us.IsLocationPermissionDeclined, "IsLocationPermissionDeclined"));

		/// <summary>
		/// Projects IsLocationPermissionAsked. AskLocationPermission is the only intent here that
		/// writes this flag, and none of them clears it.
		/// </summary>
		velneNex.Fenmerix.Patterns.Feeds.Feed<bool> global::Telmevan.Corporate.Business.IUserSettingsService.IsLocationPermissionAsked { get; } = GetFeed<bool>(that => that.UserSettings.Get.Select(us => us.IsLocationPermissionAsked, "IsLocationPermissionAsked"));

		/// <summary>
		/// Takes no argument. Running it copies the current UserSettings and sets
		/// IsLoginOnboardingCompleted to true, so calling it again writes the same value.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> CompleteLoginOnboarding { get; } = GetIntent<global::System.Reactive.Unit>(that => that.UserSettings.CreateIntent(us => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)us) { IsLoginOnboardingCompleted = true }, nameof(CompleteLoginOnboarding)));

		/// <summary>
		/// Same copy-and-set pattern as the other intents, setting IsOnboardingCompleted to true.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> CompleteOnboarding { get; } = GetIntent<global::System.Reactive.Unit>(that => that.UserSettings.CreateIntent(us => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)us) { IsOnboardingCompleted = true }, nameof(CompleteOnboarding)));

		/// <summary>
		/// Copies the current UserSettings and sets IsTheatreOnboardingCompleted to true.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> CompleteTheatreOnboarding { get; } = GetIntent<global::System.Reactive.Unit>(that => that.UserSettings.CreateIntent(us => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)us) { IsTheatreOnboardingCompleted = true }, nameof(CompleteTheatreOnboarding)));

		/// <summary>
		/// Copies the current UserSettings and sets IsFoodOnboardingCompleted to true.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> CompleteFoodOnboarding { get; } = GetIntent<global::System.Reactive.Unit>(that => that.UserSettings.CreateIntent(us => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)us) { IsFoodOnboardingCompleted = true }, nameof(CompleteFoodOnboarding)));

		/// <summary>
		/// Copies the current UserSettings and sets IsLocationPermissionDeclined to true.
		/// IsLocationPermissionAsked is left untouched.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> DeclineLocationPermission { get; } = GetIntent<global::System.Reactive.Unit>(that => that.UserSettings.CreateIntent(us => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)us) { IsLocationPermissionDeclined = true }, nameof(DeclineLocationPermission)));

		/// <summary>
		/// The only intent that writes a false value: it clears IsLocationPermissionDeclined and
		/// leaves IsLocationPermissionAsked as it is.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> EnableLocationPermission { get; } = GetIntent<global::System.Reactive.Unit>(that => that.UserSettings.CreateIntent(us => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)us) { IsLocationPermissionDeclined = false }, nameof(EnableLocationPermission)));

		/// <summary>
		/// Copies the current UserSettings and sets IsLocationPermissionAsked to true.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> AskLocationPermission { get; } = GetIntent<global::System.Reactive.Unit>(that => that.UserSettings.CreateIntent(us => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)us) { IsLocationPermissionAsked = true }, nameof(AskLocationPermission)));

		/// <summary>
		/// On read, Map keeps an empty option empty. Null settings or a null Environment read as
		/// Production. On write, an empty value is stored as Production. For example, clearing the
		/// state and reading it back yields Production.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Client.ConfigurationType> Environment { get; } = GetState<global::Telmevan.Corporate.Client.ConfigurationType>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.UserSettings, userSettings => userSettings.Map(settings => settings?.Environment ?? global::Telmevan.Corporate.Client.ConfigurationType.Production), (userSettings, newValue) => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)userSettings) { Environment = newValue.SomeOrDefault(global::Telmevan.Corporate.Client.ConfigurationType.Production) }, nameof(Environment)));

		/// <summary>
		/// On read, a null SceneCards array becomes an empty ImmutableList. On write, the list is
		/// turned back into an array with ToArray, and Safe() is applied to the null default first.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.State<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Client.SceneCardData>> SceneCards { get; } = GetState<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Client.SceneCardData>>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.UserSettings, userSettings => userSettings.Map(settings => (settings?.SceneCards ?? new global::Telmevan.Corporate.Client.SceneCardData[0]).ToImmutableList()), (userSettings, newValue) => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)userSettings) { SceneCards = newValue.SomeOrDefault(null).Safe().ToArray() }, nameof(SceneCards)));

		/// <summary>
		/// On read, a null history becomes an empty array. On write, SomeOrDefault() is stored as
		/// is, so an empty value is saved as null. It still reads back as an empty array.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Client.OrderHistoryData[]> ShowsHistory { get; } = GetState<global::Telmevan.Corporate.Client.OrderHistoryData[]>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.UserSettings, userSettings => userSettings.Map(settings => settings?.ShowsHistory ?? new global::Telmevan.Corporate.Client.OrderHistoryData[0]), (userSettings, newValue) => new global::Telmevan.Corporate.Business.UserSettings((global::Telmevan.Corporate.Business.UserSettings)userSettings) { ShowsHistory = newValue.SomeOrDefault() }, nameof(ShowsHistory)));

		/// <summary>
		/// On read, null settings mean false. A write sets IsFingerprintEnabled and keeps the
		/// current EncryptedLoginRequest only when enabling. For example, writing false also stores
		/// a null EncryptedLoginRequest, while writing true keeps the existing request, or null if
		/// there is none.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.State<bool> IsFingerprintEnabled { get; } = GetState<bool>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.AuthenticationSettings, authenticationSettings => Uno.Option.Some<bool>(authenticationSettings.SomeOrDefault()?.IsFingerprintEnabled ?? false), (authenticationSettings, newValue) => new global::Telmevan.Corporate.Business.AuthenticationSettings((global::Telmevan.Corporate.Business.AuthenticationSettings)authenticationSettings) { IsFingerprintEnabled = newValue.SomeOrDefault(false), EncryptedLoginRequest = newValue.SomeOrDefault(false) ? ((global::Telmevan.Corporate.Business.AuthenticationSettings)authenticationSettings)?.EncryptedLoginRequest : null }, nameof(IsFingerprintEnabled)));

		/// <summary>
		/// Reads the stored bytes, wrapped in Some even when null. A write also sets
		/// IsFingerprintEnabled: it becomes true only when the new value is Some with non-null
		/// bytes. For example, writing null both clears the request and disables fingerprint.
		/// </summary>
		public velneNex.Fenmerix.Patterns.Feeds.State<byte[]> EncryptedLoginRequest { get; } = GetState<byte[]>(that => velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromState((IFeedStore)_feeds, that.AuthenticationSettings, authenticationSettings => Uno.Option.Some<byte[]>(authenticationSettings.SomeOrDefault()?.EncryptedLoginRequest), (authenticationSettings, newValue) => new global::Telmevan.Corporate.Business.AuthenticationSettings((global::Telmevan.Corporate.Business.AuthenticationSettings)authenticationSettings) { IsFingerprintEnabled = newValue.MatchSome(out var value) && value != null, EncryptedLoginRequest = (byte[])newValue }, nameof(EncryptedLoginRequest)));

		/// <summary>
		/// Represents the identifier of this feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId;
	
		/// <summary>
		/// The lifecycle callback. Executes <see cref="InitializeFeeds"/> only once.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// Exchange returns the old value, so only the first caller sees 0 and proceeds. Later
			// or concurrent callers return without doing anything, and the scheduler passed by the
			// first caller is the one kept.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// Passes the caller's scheduler through. A null scheduler is replaced by
				// Schedulers.Default inside InitializeFeeds.
				InitializeFeeds(scheduler);
			}
		}
	
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			// The flag is consumed even when isDisposing is false. After the finalizer runs, no
			// later call can reach DisposeFeeds. The finalizer path never releases the feeds
			// itself.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				// Reached once per instance, and only through Dispose(), never through the
				// finalizer.
				DisposeFeeds();
			}
		}
	
		/// <summary>
		/// Implements <see cref="global::System.IDisposable.Dispose"/> pattern.
		/// </summary>
		public void Dispose()
		{
			// Passing true is the only way DisposeFeeds gets called.
			Dispose(true);
			// Once the feeds are released, this stops the finalizer from making the redundant
			// Dispose(false) call.
			global::System.GC.SuppressFinalize(this);
		}
	
		/// <summary>
		/// The finalizer. Executes <see cref="Dispose(bool)"/> method.
		/// </summary>
		~UserSettingsService()
		{
			// With isDisposing false, this only sets the disposal flag and leaves the feeds
			// untouched.
			Dispose(false);
		}
	
		/// <summary>
		/// Defines a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{T}"/> related to this singleton.
		/// </summary>
		[return: LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			// Wraps the factory in a LazyFeedProperty tagged FeedKind.Feed. When called from a
			// property initializer, the caller attributes fill in that property's name, file path
			// and line. Nothing is built yet: the factory needs the owner instance.
			return new LazyFeed<global::Telmevan.Corporate.Business.UserSettingsService, T>(new LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));
		}
	
		/// <summary>
		/// Defines a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Feed{TIn, TOut}"/> related to this singleton.
		/// </summary>
		[return: LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			// Same wrapping for a feed that takes an input, tagged FeedKind.FeedSelector.
			return new LazyFeed<global::Telmevan.Corporate.Business.UserSettingsService, TIn, TOut>(new LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, FeedKind.FeedSelector, factory, filePath, lineNumber));
		}
	
		/// <summary>
		/// Defines a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed{T}"/> related to this singleton.
		/// </summary>
		[return: LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			where T : class, IKeyEquatable<T>
		{
			// Collection variant tagged FeedKind.CollectionFeed. Items must be reference types
			// implementing IKeyEquatable, as the constraint requires.
			return new LazyCollectionFeed<global::Telmevan.Corporate.Business.UserSettingsService, T>(new LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}
	
		/// <summary>
		/// Defines a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed{TInItem, TOutItem}"/> related to this singleton.
		/// </summary>
		[return: LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
		{
			// Selector form of the collection feed, tagged FeedKind.CollectionFeedSelector. The
			// constraint applies to the output item type only.
			return new LazyCollectionFeed<global::Telmevan.Corporate.Business.UserSettingsService, TIn, TOutItem>(new LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeedSelector, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Defines a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TResult}"/> related to this singleton.
		/// </summary>
		[return: LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			// Builds the intents above. It is tagged FeedKind.Intent and returns a LazyIntent,
			// which InitializeFeedsOverride later gives an owner and DisposeFeedsOverride
			// disposes.
			return new LazyIntent<global::Telmevan.Corporate.Business.UserSettingsService, TResult>(new LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));
		}
	
		/// <summary>
		/// Defines a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.Intent{TParam, TResult}"/> related to this singleton.
		/// </summary>
		[return: LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			// Intent that takes a parameter, tagged FeedKind.IntentSelector.
			return new LazyIntent<global::Telmevan.Corporate.Business.UserSettingsService, TParam, TResult>(new LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, FeedKind.IntentSelector, factory, filePath, lineNumber));
		}
	
		/// <summary>
		/// Defines a lazy <see cref="global::velneNex.Fenmerix.Patterns.Feeds.State{T}"/> related to this singleton.
		/// </summary>
		[return: LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			// Used by every state in this class. It returns a LazyState whose factory receives the
			// owner set through SetOwner, which is how the that parameter in each initializer gets
			// its value.
			return new LazyState<global::Telmevan.Corporate.Business.UserSettingsService, T>(new LazyFeedProperty<global::Telmevan.Corporate.Business.UserSettingsService, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Gets the identifier.
		/// </summary>
		long IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// Gets the default scheduler to use to process this feed store operations.
		/// </summary>
		System.Reactive.Concurrency.IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Represents the state of the store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// Represents the feed store state when it's newly created.
			/// </summary>
			public const int New = 0;

			/// <summary>
			/// Represents the feed store state when it has been initialized.
			/// </summary>
			public const int Initialized = 1;

			/// <summary>
			/// Represents the feed store state when it has been disposed.
			/// </summary>
			public const int Disposed = 2;
		}

		/// <summary>
		/// The constructor callback. It initializes the lifecycle.
		/// </summary>
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// Atomically moves the state from New to Initialized and returns what was there
			// before. If the state was already Initialized or Disposed, nothing changes.
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);

			// Only the call that performed the transition continues. A store that was disposed
			// before initialization stays Disposed and is never initialized.
			if (previousState == __FeedStoreState.New)
			{
				// Set before InitializeFeedsOverride runs, so the scheduler is already in place
				// when the owners are assigned. With no scheduler passed, Schedulers.Default is
				// used.
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				// Gives each lazy feed, state and intent this instance as owner. The factories in
				// the property initializers depend on that owner to reach the persisters and other
				// states.
				InitializeFeedsOverride();
			}
			else
			{
				// The level check comes first, so the interpolated message is only built when
				// Information logging is enabled.
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					// The ignored call is only logged. It does not throw, so initializing twice
					// has no further effect.
					this.Log().Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		/// <summary>
		/// The dispose callback. Disposes the feeds only once.
		/// </summary>
		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange writes Disposed unconditionally. The override runs whenever the previous
			// state was New or Initialized, so a store that was never initialized is still
			// disposed here.
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				// Disposes each lazy member in declaration order. The ?. skips a null reference.
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Executes after <see cref="InitializeFeeds"/>. Override this method in partial class, this is the recommended way. On subclasses, use <see cref="OverloadAttribute"/> and call base method last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.UserSettingsCore).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.AuthenticationSettingsCore).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.UserSettings).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.AuthenticationSettings).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.AuthenticationInfo).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.AppleIdPersonalInformation).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsLoginOnboardingCompleted).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsOnboardingCompleted).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsTheatreOnboardingCompleted).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsFoodOnboardingCompleted).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsLocationPermissionDeclined).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsLocationPermissionAsked).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.CompleteLoginOnboarding).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.CompleteOnboarding).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.CompleteTheatreOnboarding).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.CompleteFoodOnboarding).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.DeclineLocationPermission).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.EnableLocationPermission).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.AskLocationPermission).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.Environment).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.SceneCards).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.ShowsHistory).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.IsFingerprintEnabled).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Business.UserSettingsService>)this.EncryptedLoginRequest).SetOwner(this);
		}

		/// <summary>
		/// Executes from <see cref="DisposeFeeds"/>. Override this method in partial class, this is the recommended way. On subclasses, use <see cref="OverloadAttribute"/> and call base method first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((System.IDisposable)this.UserSettingsCore)?.Dispose();
			((System.IDisposable)this.AuthenticationSettingsCore)?.Dispose();
			((System.IDisposable)this.UserSettings)?.Dispose();
			((System.IDisposable)this.AuthenticationSettings)?.Dispose();
			((System.IDisposable)this.AuthenticationInfo)?.Dispose();
			((System.IDisposable)this.AppleIdPersonalInformation)?.Dispose();
			((System.IDisposable)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsLoginOnboardingCompleted)?.Dispose();
			((System.IDisposable)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsOnboardingCompleted)?.Dispose();
			((System.IDisposable)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsTheatreOnboardingCompleted)?.Dispose();
			((System.IDisposable)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsFoodOnboardingCompleted)?.Dispose();
			((System.IDisposable)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsLocationPermissionDeclined)?.Dispose();
			((System.IDisposable)((global::Telmevan.Corporate.Business.IUserSettingsService)this).IsLocationPermissionAsked)?.Dispose();
			((System.IDisposable)this.CompleteLoginOnboarding)?.Dispose();
			((System.IDisposable)this.CompleteOnboarding)?.Dispose();
			((System.IDisposable)this.CompleteTheatreOnboarding)?.Dispose();
			((System.IDisposable)this.CompleteFoodOnboarding)?.Dispose();
			((System.IDisposable)this.DeclineLocationPermission)?.Dispose();
			((System.IDisposable)this.EnableLocationPermission)?.Dispose();
			((System.IDisposable)this.AskLocationPermission)?.Dispose();
			((System.IDisposable)this.Environment)?.Dispose();
			((System.IDisposable)this.SceneCards)?.Dispose();
			((System.IDisposable)this.ShowsHistory)?.Dispose();
			((System.IDisposable)this.IsFingerprintEnabled)?.Dispose();
			((System.IDisposable)this.EncryptedLoginRequest)?.Dispose();
		}
	}
}
