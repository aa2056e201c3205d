/*
 * Sends each analytics call to a set of analytics services, getting each service from its factory
 * at the moment of the call. Log and SetLocation run all factories in parallel through
 * Parallel.ForEach and block the caller until every one has been tried. A failure in one service
 * is logged and does not stop the others.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Fenmerix.Analytics.Core;
using Uno.Extensions;
using Uno.Logging;

namespace ApplicationFramework.Services.Analytics
{
	/// <inheritdoc />
	public class CompositeAnalyticsService : IAnalyticsService
	{
		private readonly System.Reactive.Concurrency.IScheduler _backgroundScheduler;

		private readonly Func<IAnalyticsService>[] _analyticsServices;

		/// <summary>
		/// Initializes a new instance of the <see cref="CompositeAnalyticsService"/> class.
		/// </summary>
		/// <param name="backgroundScheduler">The background scheduler.</param>
		/// <param name="analyticsServices">The analytics services.</param>
		/// <exception cref="ArgumentNullException">
		/// backgroundScheduler
		/// or
		/// analyticsServices
		/// </exception>
		public CompositeAnalyticsService(
			System.Reactive.Concurrency.IScheduler backgroundScheduler,
			params Func<IAnalyticsService>[] analyticsServices)
		{
			_backgroundScheduler = backgroundScheduler
				.Validation().NotNull(nameof(backgroundScheduler));

			// ToArray stores a separate array in this instance, so later changes to the caller's
			// params array do not change which services are called.
			_analyticsServices = analyticsServices
				.Validation().NotNull(nameof(analyticsServices))
				.Safe()
				.ToArray();
		}

		/// <inheritdoc />
		public string Name => "Composite Analytics Service";

		/// <inheritdoc />
		public void Log(IAnalyticsEntry entry)
		{
			// Services run concurrently, so the order in which they receive an entry is not
			// defined.
			Parallel.ForEach(_analyticsServices, analyticsService =>
			{
				try
				{
					// The factory runs on every call, so each entry may reach a different
					// instance; an exception from the factory or from Log lands in the catch.
					analyticsService().Log(entry);
				}
				catch (Exception)
				{
					// The lambda defers building the message until error logging is enabled; the
					// message names the factory delegate and the entry's Type.
					this.Log().ErrorIfEnabled(() => "{0} service failed to track entry {1}".InvariantCultureFormat(analyticsService, entry.Type));
				}
			});
		}

		/// <inheritdoc />
		public void SetLocation(double latitude, double longitude, float accuracy)
		{
			Parallel.ForEach(_analyticsServices, analyticsService =>
			{
				try
				{
					analyticsService().SetLocation(latitude, longitude, accuracy);
				}
				catch (Exception)
				{
					this.Log().ErrorIfEnabled(() => "{0} service failed to set location latitude:{1}, longitude:{2}, accuracy:{3}"
						.InvariantCultureFormat(analyticsService, latitude, longitude, accuracy));
				}
			});
		}
	}
}
