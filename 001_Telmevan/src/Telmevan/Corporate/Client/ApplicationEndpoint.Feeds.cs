/*
 * Makes this ApplicationEndpoint the owner of each of its feed properties. The feeds are built in
 * property initializers, which cannot refer to the instance, so this step is what ties each feed
 * to the endpoint that holds it. The constructor calls Initialize right after the base constructor
 * has taken the configuration.
 */
using velneNex.Fenmerix.Web.Query;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The members the feeds generator adds to ApplicationEndpoint: the endpoint becomes the owner of its
	/// feeds, so each one is built for this instance the first time it is used.
	/// </summary>
	partial class ApplicationEndpoint
	{
		/// <summary>
		/// Each feed is cast to ownership over ApiEndpointBase, the base type, rather than
		/// ApplicationEndpoint. Unlike the services' Initialize, there is no once-only flag here,
		/// so each call sets every owner again; the constructor calls it once.
		/// </summary>
		private void Initialize()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatresByGeoLocationAsync).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)AllTheatresByGeoLocationAsync).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatresByGeoLocation).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatresByMovie).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatreDatesByMovie).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)NearestTheatreByGeoLocation).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatreById).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatreAvailableMovies).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)Movies).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)MoviesByDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)MovieById).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ExperienceTypes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)AvailableMovieShowtimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)AvailableVIPMovieShowtimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ShowtimeExperiences).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatreExperiences).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TheatreAvailableDates).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)MovieAvailableDates).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ApplicationUpdateVersioning).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ShowtimesImage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)UserLocationByIP).SetOwner(this);
		}
	}
}
