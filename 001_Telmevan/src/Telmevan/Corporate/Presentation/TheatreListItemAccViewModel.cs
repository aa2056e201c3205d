/*
 * Models one theatre's row on a movie's showtimes page. While the row is expanded, it loads the
 * experience types that the showtime service reports for the selected date, movie and theatre, and
 * wraps each one in an ExperienceTypeItemViewModel. The constructor first declares every feed as a
 * lazy factory that receives the owning instance as 'that'. It then stores its arguments, resolves
 * services through Build, and calls Initialize last. Initialize and InitializeFeeds move the store
 * from New to Initialized, pick a scheduler and hand each lazy feed its owner; Dispose walks the
 * same feeds through a matching one-shot guard. Equality and key equality both hash only Theatre.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using Fenmerix.Feeds.Building;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.ViewExtensions;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Telmevan.Corporate.Business;
using Fenmerix.Navigation.Presentation.Multi;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public class TheatreListItemAccViewModel : ViewModelBase, IFeedStore, IEquatable<TheatreListItemAccViewModel>, IKeyEquatable<TheatreListItemAccViewModel>, IKeyEquatable, IDisposable
	{
		/// <summary>
		/// Static feed builder shared by every instance; because each factory lambda takes the
		/// owner as 'that', one definition can read per-instance fields.
		/// </summary>
		private static Feeds<TheatreListItemAccViewModel> _feeds;
		private readonly Movie _movie;
		private Func<IMultiNavigationController> _navigationController;
		/// <summary>
		/// Seed value that the SelectedDate factory reads through 'that'. It is assigned after the
		/// feed is declared, which works because the factory reads it only when it runs.
		/// </summary>
		private DateTimeOffset _selectedDate;
		private bool _isExpanded;

		public MovieShowtimesPageViewModel Parent { get; }

		/// <summary>
		/// Marked as the equality key: ComputeKeyHashCode and InnerKeyEquals look only at Theatre.
		/// </summary>
		[EqualityKey]
		public Theatre Theatre { get; }

		/// <summary>
		/// Seeded from _isExpanded; its current value decides whether InnerExperienceTypeItem
		/// queries the service at all.
		/// </summary>
		private State<bool> IsExpanded { get; }
		public Feed<DateTimeOffset> SelectedDate { get; }

		/// <summary>
		/// Read through the view-model's dynamic property store rather than built as a feed.
		/// </summary>
		private IDynamicProperty<ShowtimeItemViewModel[]> Showtimes => this.GetProperty<ShowtimeItemViewModel[]>();

		/// <summary>
		/// Pairs the date the service answered for with its experience types; Date is passed on as
		/// each item's referenceShowtimeDate.
		/// </summary>
		private Feed<(DateTimeOffset Date, ExperienceType[] experienceTypes)> ExperienceTypes { get; }
		public Feed<ExperienceTypeItemViewModel[]> ExperienceTypeItem { get; }
		public Feed<bool, ExperienceTypeItemViewModel[]> InnerExperienceTypeItem { get; }
		private Feed<bool> HasExperiences { get; }

		public TheatreListItemAccViewModel(
			Movie movie,
			Theatre theatre,
			DateTimeOffset selectedDate,
			MovieShowtimesPageViewModel parent,
			bool isExpanded)
		{
			// The feed declarations come before the fields below are assigned; the factories
			// dereference those fields only through 'that' when evaluated.
			IsExpanded = _feeds.GetState(that => _feeds.StateFromValue(that._isExpanded), nameof(IsExpanded));
			SelectedDate = _feeds.GetFeed(that => _feeds.FeedFromValue(that._selectedDate), nameof(SelectedDate));
			// Binds the service's ExperienceTypes feed to SelectedDate, then the movie Id, then
			// the theatre Id, in that order. _showtimeService() is invoked inside the factory, so
			// whichever delegate the field holds at evaluation time is the one called.
			ExperienceTypes = _feeds.GetFeed(that => that._showtimeService()
				.ExperienceTypes.With(that.SelectedDate)
				.With(that._movie.Id)
				.With(that.Theatre.Id), nameof(ExperienceTypes));
			// Closes the opened InnerExperienceTypeItem feed over the IsExpanded value; Select(x
			// => x) passes the bool through unchanged.
			ExperienceTypeItem = _feeds.GetFeed(that => that.InnerExperienceTypeItem.With(that.IsExpanded.Get.Select(x => x)), nameof(ExperienceTypeItem));
			// When isExpanded is true, each service result is projected into item view-models
			// created through CreateItemViewModel. Safe() turns a null experience type array into
			// an empty one, and Where then drops empty arrays before ToTask(ct) is awaited. When
			// isExpanded is false, the service is never awaited and the result is an empty array.
			InnerExperienceTypeItem = _feeds.GetFeed<TheatreListItemAccViewModel, bool, ExperienceTypeItemViewModel[]>(that => _feeds.FeedFromAsync<bool, ExperienceTypeItemViewModel[]>(async (ct, isExpanded) =>
				isExpanded
				? await that.ExperienceTypes
					.Select(experienceTypes => experienceTypes.experienceTypes
						.Safe()
						.Select(experienceType => that.CreateItemViewModel(() =>
							new ExperienceTypeItemViewModel(
								experienceType: experienceType,
								referenceShowtimeDate: experienceTypes.Date,
								movie: that._movie,
								theatre: that.Theatre,
								parent: that.Parent)))
						.ToArray()
					).Where(experienceTypes => experienceTypes.Safe().Any())
					.ToTask(ct)
				: Enumerable.Empty<ExperienceTypeItemViewModel>().ToArray()), nameof(InnerExperienceTypeItem));
			// Safe() lets a null array count as empty, so this is true only for a non-empty array;
			// a collapsed row therefore reports false.
			HasExperiences = _feeds.GetFeed(that => that.ExperienceTypeItem.Select(experienceTypes => experienceTypes.Safe().Any()), nameof(HasExperiences));

			Parent = parent;
			_movie = movie;
			Theatre = theatre;
			_selectedDate = selectedDate;
			_isExpanded = isExpanded;

			// Build resolves _showtimeService and _navigationController. It also attaches
			// ExperienceTypeItem under the binding name "ExperienceType", plus HasExperiences and
			// IsExpanded, as bindable properties.
			Build(b => b.Services(sb => sb
				.Resolve(out _showtimeService)
				.Resolve(out _navigationController)
				).Properties(
				pb => pb.Attach<ExperienceTypeItemViewModel[]>("ExperienceType", ExperienceTypeItem)
					.Attach(HasExperiences)
					.Attach(IsExpanded)
			));

			// Replaces the delegate resolved by Build with one that fetches IShowtimeService from
			// ServiceLocator on every call; this is the delegate the ExperienceTypes factory ends
			// up calling.
			_showtimeService = () => ServiceLocator.GetInstance<Telmevan.Corporate.Business.IShowtimeService>();

			// Must run after every feed property is assigned, because InitializeFeedsOverride
			// casts each one and calls SetOwner on it.
			Initialize();
		}
		/// <summary>
		/// Per-instance identifier taken from FeedStoreId.Next and exposed as IFeedStore.Id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();

		#region Scheduler

		/// <summary>
		/// Null until InitializeFeeds assigns it; IFeedStore.Scheduler returns whatever this holds
		/// at the time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id
			=> __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler
			=> __feedStoreScheduler;
		#endregion

		#region Lifecycle

		/// <summary>
		/// Holds one of the __FeedStoreState values; changed only through Interlocked so that
		/// concurrent initialize and dispose calls cannot both win.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		/// <summary>
		/// Invoked, not cached, by the ExperienceTypes factory, so reassigning it changes which
		/// service instance later evaluations use.
		/// </summary>
		private Func<Telmevan.Corporate.Business.IShowtimeService> _showtimeService;


		[global::Uno.ConstructorMethodAttribute]
	private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{

			// Atomically moves New (0) to Initialized (1). A second call sees 1 and a call after
			// disposal sees 2; both only log and return.
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0);

			if (previousState != 0)
			{
				if (this.Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					this.Log().Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previousState));
				}

				return;
			}

			// 0. Assign the scheduler
			__feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;

			// 1. Initialize all feeds
			InitializeFeedsOverride();
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			// Swaps in Disposed unconditionally. A store that was still New is disposed through
			// the override too, so feeds are released even if they were never initialized.
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) == 2)
			{
				return; // if the state was already Disposed, simply return
			}
			DisposeFeedsOverride();
		}

		/// <summary>
		/// Assign the ownership of the lazy feeds to the current view-model.
		/// 
		/// Invoked once during the initialization phase of the view-model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreListItemAccViewModel>)IsExpanded).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreListItemAccViewModel>)SelectedDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreListItemAccViewModel>)ExperienceTypes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreListItemAccViewModel>)ExperienceTypeItem).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreListItemAccViewModel>)InnerExperienceTypeItem).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TheatreListItemAccViewModel>)HasExperiences).SetOwner(this);
		}

		/// <summary>
		/// Dispose every async feed initialized by this view-model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)IsExpanded)?.Dispose();
			((global::System.IDisposable)SelectedDate)?.Dispose();
			((global::System.IDisposable)ExperienceTypes)?.Dispose();
			((global::System.IDisposable)ExperienceTypeItem)?.Dispose();
			(InnerExperienceTypeItem as global::System.IDisposable)?.Dispose();
			((global::System.IDisposable)HasExperiences)?.Dispose();
		}

		#endregion

		#region Feed factories

		/// <summary>
		/// Wraps the factory in a LazyFeedProperty tagged with FeedKind.Feed. The caller-info
		/// attributes fill in the member name, file path and line when the caller omits them.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<TheatreListItemAccViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping for a feed that takes an input value (FeedKind.OpenedFeed), as
		/// InnerExperienceTypeItem does with the expanded flag.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<TheatreListItemAccViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Collection variant; items must be reference types that are IKeyEquatable so that entries
		/// can be matched by key.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<TheatreListItemAccViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Opened collection variant whose output items carry the same key-equatable constraint.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<TheatreListItemAccViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Intent variant without a parameter, tagged FeedKind.Intent.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<TheatreListItemAccViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Intent variant taking a parameter, tagged FeedKind.OpenedIntent.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<TheatreListItemAccViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// State variant tagged FeedKind.State, the kind used for IsExpanded.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<TheatreListItemAccViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TheatreListItemAccViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}
		#endregion

		#region IEquatable<TheatreListItemAccViewModel> / IkeyEquatable<TheatreListItemAccViewModel> / IkeyEquatable

		/// <summary>
		/// Computed on first request and never reset; this holds because Theatre is get-only and is
		/// the only input to either hash.
		/// </summary>
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		/// <summary>
		/// Reference-equal values (including two nulls) are equal; exactly one null gives false.
		/// </summary>
		public static bool Equals(TheatreListItemAccViewModel a, TheatreListItemAccViewModel b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}
			if (a is null)
			{
				return b is null;
			}
			if (b is null)
			{
				return false;
			}
			return a.InnerEquals(b);
		}
		
		public bool Equals(TheatreListItemAccViewModel other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null)
			{
				return false;
			}
			return InnerEquals(other);
		}
		/// <summary>
		/// The 'as' cast turns any object that is not this view-model type into null, which yields
		/// false.
		/// </summary>
		public override bool Equals(Object other)
		{
			return Equals(other as TheatreListItemAccViewModel);
		}
		/// <summary>
		/// Checks the exact runtime type, then the cheap cached hash, then Parent, Theatre,
		/// SelectedDate, ExperienceTypeItem and InnerExperienceTypeItem with default comparers.
		/// IsExpanded, ExperienceTypes and HasExperiences are not compared. Two rows for the same
		/// Theatre pass the hash check and are then told apart by the later comparisons.
		/// </summary>
		private bool InnerEquals(TheatreListItemAccViewModel other)
		{
			if (other.GetType() != this.GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>.Default.Equals(this.Parent, other.Parent))
			{
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::Telmevan.Corporate.Business.Theatre>.Default.Equals(this.Theatre, other.Theatre))
			{
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.DateTimeOffset>>.Default.Equals(this.SelectedDate, other.SelectedDate))
			{
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel[]>>.Default.Equals(this.ExperienceTypeItem, other.ExperienceTypeItem))
			{
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel[]>>.Default.Equals(this.InnerExperienceTypeItem, other.InnerExperienceTypeItem))
			{
				return false;
			}
			return true;
			
		}
		/// <summary>
		/// Routes to the static Equals, so comparing two nulls gives true.
		/// </summary>
		public static bool operator == (TheatreListItemAccViewModel a, TheatreListItemAccViewModel b)
		{
			return Equals(a, b);
		}
		public static bool operator != (TheatreListItemAccViewModel a, TheatreListItemAccViewModel b)
		{
			return !Equals(a, b);
		}
		/// <summary>
		/// The null-coalescing assignment stores the result on first use, so GetValueOrDefault
		/// always reads a value that has just been set.
		/// </summary>
		public override int GetHashCode()
		{
			return (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).GetValueOrDefault();
		}

		/// <summary>
		/// Starts at 104729. If Theatre's hash is h, the result is h * 223469 ^ 104729, computed in
		/// int arithmetic; a null Theatre leaves 104729.
		/// </summary>
		private int ComputeHashCode()
		{
			var hash = 104729;
			{
				if (Theatre != null)
				{
					hash = Theatre.GetHashCode() * 223469 ^ hash;
				}
			}
			return hash;
		}
		/// <summary>
		/// Any object that is not this view-model type becomes null through 'as' and is reported as
		/// not key-equal.
		/// </summary>
		public bool KeyEquals(object other)
		{
			return KeyEquals(other as TheatreListItemAccViewModel);
		}

		public bool KeyEquals(TheatreListItemAccViewModel other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null)
			{
				return false;
			}
			return InnerKeyEquals(other);
		}
		
		/// <summary>
		/// Rejects on a key-hash mismatch first, then defers to Theatre.KeyEquals; two rows whose
		/// Theatre is null are key-equal.
		/// </summary>
		private bool InnerKeyEquals(TheatreListItemAccViewModel other)
		{
			if (other.GetKeyHashCode() != GetKeyHashCode())
			{
				return false;
			}
			if (!(this.Theatre is null ? other.Theatre is null : this.Theatre.KeyEquals(other.Theatre)))
			{
				return false;
			}
			return true;
			
			
		}

		public int GetKeyHashCode()
		{
			return (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).GetValueOrDefault();
		}

		/// <summary>
		/// Same constants as ComputeHashCode but built from Theatre.GetKeyHashCode, so rows match
		/// by key when their theatres match by key.
		/// </summary>
		private int ComputeKeyHashCode()
		{
			var hash = 104729;
			{
				if (Theatre != null)
				{
					hash = Theatre.GetKeyHashCode() * 223469 ^ hash;
				}
			}
			return hash;
		}
		#endregion

		/// <summary>
		/// 0 until Initialize runs once, then 1; Interlocked.Exchange lets only the first caller
		/// through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// 0 until Dispose first runs, then 1, so DisposeFeeds is reached at most once from here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Declares the same feeds and initializes the store without calling Build or assigning
		/// Theatre, Parent, the movie or the service delegate, so those keep their default values
		/// on instances built this way.
		/// </summary>
		private TheatreListItemAccViewModel()
		{
			IsExpanded = _feeds.GetState(that => _feeds.StateFromValue(that._isExpanded), nameof(IsExpanded));
			SelectedDate = _feeds.GetFeed(that => _feeds.FeedFromValue(that._selectedDate), nameof(SelectedDate));
			ExperienceTypes = _feeds.GetFeed(that => that._showtimeService()
				.ExperienceTypes.With(that.SelectedDate)
				.With(that._movie.Id)
				.With(that.Theatre.Id), nameof(ExperienceTypes));
			ExperienceTypeItem = _feeds.GetFeed(that => that.InnerExperienceTypeItem.With(that.IsExpanded.Get.Select(x => x)), nameof(ExperienceTypeItem));
			InnerExperienceTypeItem = _feeds.GetFeed<TheatreListItemAccViewModel, bool, ExperienceTypeItemViewModel[]>(that => _feeds.FeedFromAsync<bool, ExperienceTypeItemViewModel[]>(async (ct, isExpanded) =>
				isExpanded
				? await that.ExperienceTypes
					.Select(experienceTypes => experienceTypes.experienceTypes
						.Safe()
						.Select(experienceType => that.CreateItemViewModel(() =>
							new ExperienceTypeItemViewModel(
								experienceType: experienceType,
								referenceShowtimeDate: experienceTypes.Date,
								movie: that._movie,
								theatre: that.Theatre,
								parent: that.Parent)))
						.ToArray()
					).Where(experienceTypes => experienceTypes.Safe().Any())
					.ToTask(ct)
				: Enumerable.Empty<ExperienceTypeItemViewModel>().ToArray()), nameof(InnerExperienceTypeItem));
			HasExperiences = _feeds.GetFeed(that => that.ExperienceTypeItem.Select(experienceTypes => experienceTypes.Safe().Any()), nameof(HasExperiences));

			Initialize();
		}

		/// <summary>
		/// Disposes the base first, then releases the feeds on the first call only; DisposeFeeds
		/// carries its own state guard as well.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		
		/// <summary>
		/// A null scheduler is passed through, and InitializeFeeds replaces it with
		/// Schedulers.Default.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

	}
}
