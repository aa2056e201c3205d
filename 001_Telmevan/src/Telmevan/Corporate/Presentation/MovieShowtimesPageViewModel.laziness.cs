/*
 * Ties a fixed set of the view model's members to the view model for their whole lifetime. One
 * method hands each member a back-reference to this instance through the lazy-ownership interface.
 * The other releases the same members, in the same order, when the view model is torn down. Both
 * methods reach each member through a cast instead of its declared type. So every member listed
 * has to implement the ownership interface, and almost every one has to implement IDisposable; the
 * one exception is handled in the dispose method.
 */
using System;
using System.ComponentModel;
using Telmevan.Corporate.Business;

using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using ApplicationFramework.Entities;

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieShowtimesPageViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// The attribute hides this method from IntelliSense, but callers can still reach it and
		/// subclasses can override it. The method casts each member to ISupportLazyOwnership of
		/// this view model and calls SetOwner with this instance. Going through object lets the
		/// cast compile whatever the member's declared type is, so a wrong type shows up only at
		/// run time, as an InvalidCastException. Nothing here checks for null: a null member passes
		/// the cast and then throws a NullReferenceException on SetOwner. Every member must
		/// therefore already exist and implement the interface when this runs. An override that
		/// skips the base call leaves all of these members without an owner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)HasMore).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)TheatreCount).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)IsAuthenticated).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)SelectedTheatreDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)DefaultTheatreDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)InitiallySelectedTheatreDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)SelectedDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)NowPlayingSelectedDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)Movie).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ModalPromptModel).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)TrackMovieShowtimesPage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)MovieRatingWarning).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)TheatreExperienceIcons).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowModalPrompt).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowMovieRatingWarning).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowTrailer).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowMovieDetails).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowTheatreShowtimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)TheatreListItems).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)FilteredTheatreListItems).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)VistaEventCode).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)PickDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)TheatresDatesForSelectedTheatre).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)NowPlayingDates).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)MovieTheatres).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)TheatreDatesByMovie).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)TheatresDates).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowImdbRating).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowMetacriticRating).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ForceRefreshCommand).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowLoginPage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)GetDeviceLanguage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.MovieShowtimesPageViewModel>)(object)ShowSceneWebsite).SetOwner(this);
		}

		/// <summary>
		/// The attribute hides this method from IntelliSense, like the initialize method. It walks
		/// the same members in the same order as InitializeFeedsOverride and disposes each one. The
		/// ?. operator skips members that are null, so disposing a view model that was only partly
		/// built does not throw on a missing member. Most members use a direct cast to IDisposable,
		/// so a non-null member that does not implement IDisposable throws an InvalidCastException.
		/// That exception stops the method, and the members after it are never disposed.
		/// FilteredTheatreListItems is the exception: it uses an as cast, so it is silently skipped
		/// when it does not implement IDisposable. When a member is added to the initialize list,
		/// it should be added here as well, or it is never released.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)HasMore)?.Dispose();
			((global::System.IDisposable)TheatreCount)?.Dispose();
			((global::System.IDisposable)IsAuthenticated)?.Dispose();
			((global::System.IDisposable)SelectedTheatreDate)?.Dispose();
			((global::System.IDisposable)DefaultTheatreDate)?.Dispose();
			((global::System.IDisposable)InitiallySelectedTheatreDate)?.Dispose();
			((global::System.IDisposable)SelectedDate)?.Dispose();
			((global::System.IDisposable)NowPlayingSelectedDate)?.Dispose();
			((global::System.IDisposable)Movie)?.Dispose();
			((global::System.IDisposable)ModalPromptModel)?.Dispose();
			((global::System.IDisposable)TrackMovieShowtimesPage)?.Dispose();
			((global::System.IDisposable)MovieRatingWarning)?.Dispose();
			((global::System.IDisposable)TheatreExperienceIcons)?.Dispose();
			((global::System.IDisposable)ShowModalPrompt)?.Dispose();
			((global::System.IDisposable)ShowMovieRatingWarning)?.Dispose();
			((global::System.IDisposable)ShowTrailer)?.Dispose();
			((global::System.IDisposable)ShowMovieDetails)?.Dispose();
			((global::System.IDisposable)ShowTheatreShowtimes)?.Dispose();
			((global::System.IDisposable)TheatreListItems)?.Dispose();
			(FilteredTheatreListItems as global::System.IDisposable)?.Dispose();
			((global::System.IDisposable)VistaEventCode)?.Dispose();
			((global::System.IDisposable)PickDate)?.Dispose();
			((global::System.IDisposable)TheatresDatesForSelectedTheatre)?.Dispose();
			((global::System.IDisposable)NowPlayingDates)?.Dispose();
			((global::System.IDisposable)MovieTheatres)?.Dispose();
			((global::System.IDisposable)TheatreDatesByMovie)?.Dispose();
			((global::System.IDisposable)TheatresDates)?.Dispose();
			((global::System.IDisposable)ShowImdbRating)?.Dispose();
			((global::System.IDisposable)ShowMetacriticRating)?.Dispose();
			((global::System.IDisposable)ForceRefreshCommand)?.Dispose();
			((global::System.IDisposable)ShowLoginPage)?.Dispose();
			((global::System.IDisposable)GetDeviceLanguage)?.Dispose();
			((global::System.IDisposable)ShowSceneWebsite)?.Dispose();
		}
	}
}
