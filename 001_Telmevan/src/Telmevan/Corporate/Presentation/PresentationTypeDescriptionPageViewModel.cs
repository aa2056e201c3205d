/*
 * Backs a page that shows a presentation type's title and value. It holds an IsShowing state that
 * starts true and offers a Close command that turns IsShowing off and closes the modal half a
 * second later through the navigation controller. Construction resolves that controller, attaches
 * IsShowing and Close to the base view model, then runs a one-shot initialization that picks a
 * scheduler and binds both lazy properties to this instance. Disposal runs the base dispose and
 * then disposes both properties once. Initialization requested after disposal is ignored and only
 * logged.
 */
using System.Reactive;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using System;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using Microsoft.Extensions.Logging;
using Uno.Logging;
using Uno.Equality;
using Fenmerix.Navigation.Presentation.Multi;
using System.Reactive.Threading.Tasks;
using System.Threading;
using Telmevan.Corporate.Presentation;
using System.Reactive.Linq;
using Uno.UI;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix;
using Fenmerix.Environment;
using Fenmerix.Feeds.Presentation;
using Fenmerix.Reactive;
using Fenmerix.View;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions;
namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public class PresentationTypeDescriptionPageViewModel : ViewModelBase, IFeedStore, IDisposable
	{
		private static Feeds<PresentationTypeDescriptionPageViewModel> _feeds;

		/// <summary>
		/// Each helper wraps the factory in a lazy wrapper tagged with a FeedKind and with the
		/// calling property's name and source location, which the caller-info attributes fill in.
		/// This one uses FeedKind.Feed.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<PresentationTypeDescriptionPageViewModel, T>(new LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		/// <summary>
		/// Same wrapping as above with FeedKind.OpenedFeed, for feeds that take an input.
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<PresentationTypeDescriptionPageViewModel, TIn, TOut>(new LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Feed<TIn, TOut>>(name, FeedKind.OpenedFeed, factory, filePath, lineNumber));

		/// <summary>
		/// Collection items must be classes implementing IKeyEquatable; the kind is
		/// FeedKind.CollectionFeed.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<PresentationTypeDescriptionPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where T : class, IKeyEquatable<T>
			=> new LazyCollectionFeed<PresentationTypeDescriptionPageViewModel, T>(new LazyFeedProperty<PresentationTypeDescriptionPageViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<PresentationTypeDescriptionPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where TOutItem : class, IKeyEquatable<TOutItem>
			=> new LazyCollectionFeed<PresentationTypeDescriptionPageViewModel, TIn, TOutItem>(new LazyFeedProperty<PresentationTypeDescriptionPageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<PresentationTypeDescriptionPageViewModel, TResult>(new LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<PresentationTypeDescriptionPageViewModel, TParam, TResult>(new LazyFeedProperty<PresentationTypeDescriptionPageViewModel, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));

		/// <summary>
		/// Used by IsShowing; the kind is FeedKind.State.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<PresentationTypeDescriptionPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyState<PresentationTypeDescriptionPageViewModel, T>(new LazyFeedProperty<PresentationTypeDescriptionPageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));

		#region FeedStore implementation
		/// <summary>
		/// Store states only move forward: New to Initialized in InitializeFeeds, and from either
		/// of them to Disposed in DisposeFeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = FeedStoreId.Next();
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// CompareExchange makes the New-to-Initialized step atomic, so concurrent calls run
			// setup once. A later call reads 1 (Initialized) or 2 (Disposed) and takes the logging
			// branch.
			var originalState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (originalState == __FeedStoreState.New)
			{
				// Neither constructor passes a scheduler, so the library default is used. It is
				// then exposed through IFeedStore.Scheduler.
				__feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var logger = this.Log();
				if (logger.IsEnabled(LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({originalState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange, not CompareExchange, is used, so the override runs from New as well as
			// from Initialized. It runs only on the first call.
			var state = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (state != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Binds both lazy properties to this instance, which their factories receive as `that`.
		/// The casts throw if a property does not implement ISupportLazyOwnership.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PresentationTypeDescriptionPageViewModel>)IsShowing).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<PresentationTypeDescriptionPageViewModel>)Close).SetOwner(this);
		}

		/// <summary>
		/// A null property is skipped by the ?. call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)IsShowing)?.Dispose();
			((IDisposable)Close)?.Dispose();
		}

		/// <summary>
		/// Runs only the feed initialization, without the Build registration that the public
		/// constructor performs.
		/// </summary>
		private PresentationTypeDescriptionPageViewModel()
		{
			Initialize();
		}
		#endregion

		#region ViewModel lifecycle
		private void Initialize(IScheduler scheduler = null)
		{
			// The flag flips from 0 to 1 once, so repeated Initialize calls do nothing.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// Base disposal runs on every call; only the feed teardown is guarded.
			base.Dispose(isDisposing);
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		#endregion

		/// <summary>
		/// Holds the delegate returned by Resolve rather than a controller instance. It is invoked
		/// only when the scheduled close runs.
		/// </summary>
		private global::System.Func<IMultiNavigationController> _navigationController;

		public PresentationTypeDescriptionPageViewModel(string presentationTypeTitle, string presentationType)
		{
			PresentationTypeTitle = presentationTypeTitle;
			PresentationType = presentationType;

			// Build comes before Initialize. It resolves the controller, registers IsShowing as a
			// property and registers Close as an active command on the base view model.
			Build(b => b
				.Services(sb => sb
					.Resolve<IMultiNavigationController>(out _navigationController)
				)
				.Properties(pb => pb
					.Attach(IsShowing)
				)
				.ActiveCommands(acb => acb
						.Attach(Close)
				)
			);

			Initialize();
		}

		public string PresentationTypeTitle { get; }

		public string PresentationType { get; }

		/// <summary>
		/// Starts from the constant true, so the page is showing as soon as the state exists.
		/// </summary>
		private State<bool> IsShowing { get; } = _feeds.GetState(
			that => _feeds.StateFromValue(true)
		);

		/// <summary>
		/// Close is derived from IsShowing, and the value returned by its handler becomes the new
		/// IsShowing.
		/// </summary>
		private Intent<Unit> Close { get; } = _feeds.GetIntent(that =>
			that.IsShowing
				.CreateIntent(isShowing =>
				{
					// The close is scheduled on the default scheduler after 0.5 seconds, with a
					// cancellation token supplied by ScheduleTask. The handler does not wait for
					// it.
					Schedulers.Default.ScheduleTask(TimeSpan.FromSeconds(0.5), (ct, scheduler) => that._navigationController().CloseModal(ct));
					// Returns false at once, so IsShowing turns false about half a second before
					// the modal is closed.
					return false;
				})
		);
	}
}
