/*
 * Exposes a venue's countdown data from the food-time service as bindable properties. The service
 * is reached through a delegate field. Each property is a feed that the shared static _feeds
 * builds from that delegate. The constructor registers every feed, along with two named
 * observables, as a property, and only then calls Initialize. Time windows coming from the service
 * are wrapped in TimeWindowViewModel objects that point back to this view model as their parent.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using Telmevan.Corporate.Business;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// Presentation logic for time counting down/counting up scenarios.
	/// </summary>
	[GeneratedFeeds]
	public partial class TimeLeftViewModel : ViewModelBase
	{
		/// <summary>
		/// It is shared by all instances. Each GetFeed selector gets the instance as that, which is
		/// how the static property initializers below reach that instance's _foodTimeService.
		/// </summary>
		private static Feeds<TimeLeftViewModel> _feeds;

		private readonly int _locationId;

		private Func<IFoodTimeService> _foodTimeService;

		public TimeLeftViewModel(Theatre theatre)
		{
			_locationId = theatre.Id;

			Build(b => b
				.Services(sb => sb
					.Resolve(out _foodTimeService)
				)
				.Properties(pb => pb
					.Attach(TimeWindows)
					.Attach(ActiveTimeWindow)
					.Attach(StartTime)
					.Attach(EndTime)
					.Attach(ReferenceTime)
					.Attach(
						"IsPreCountdown",
						ObserveIsPreCountdown)
					.Attach(PreCountdown)
					.Attach(
						"CountdownChronologicalState",
						() => CountdownChronologicalState)
					.Attach(Countdown))
				);
			// This replaces the delegate set by Resolve. From here on, every call of
			// _foodTimeService asks ServiceLocator for an IFoodTimeService at the moment of the
			// call.
			_foodTimeService = () => ServiceLocator.GetInstance<IFoodTimeService>();

			Initialize();
		}

		/// <summary>
		/// Every read of this property calls the service again, so the Attach in the constructor
		/// and ObserveIsPreCountdown each get their own observable.
		/// </summary>
		private IObservable<ChronologicalState> CountdownChronologicalState => _foodTimeService().ObserveCountdownChronologicalState();

		private IObservable<bool> ObserveIsPreCountdown()
		{
			// It maps each state to a flag, so Future gives true and any other ChronologicalState
			// gives false.
			return CountdownChronologicalState.Select(chronologicalState => chronologicalState == ChronologicalState.Future);
		}

		private Feed<DateTimeOffset> ReferenceTime { get; } = _feeds.GetFeed(that => that._foodTimeService().ReferenceTime);

		private Feed<DateTimeOffset> StartTime { get; } = _feeds.GetFeed(that => that._foodTimeService().StartTime);

		private Feed<DateTimeOffset> EndTime { get; } = _feeds.GetFeed(that => that._foodTimeService().EndTime);

		private Feed<CountdownInfo> PreCountdown { get; } = _feeds.GetFeed(that => that._foodTimeService().PreCountdown);

		private Feed<CountdownInfo> Countdown { get; } = _feeds.GetFeed(that => that._foodTimeService().Countdown);

		/// <summary>
		/// Each window the service emits gets a new wrapper. Code that compares wrappers should
		/// rely on their equality members, which defer to the wrapped TimeWindow.
		/// </summary>
		private Feed<TimeWindowViewModel> ActiveTimeWindow { get; } = _feeds.GetFeed(that => that._foodTimeService().ActiveTimeWindow
			.Select(timeWindow => new TimeWindowViewModel(that, timeWindow)));

		/// <summary>
		/// Every emitted list is rebuilt as a new immutable list of fresh wrappers, one per window,
		/// with the order kept. An empty list from the service gives an empty list here.
		/// </summary>
		private Feed<ImmutableList<TimeWindowViewModel>> TimeWindows { get; } = _feeds.GetFeed(that => that._foodTimeService().TimeWindows
			.Select(
					timeWindows => timeWindows.Select(
						timeWindow => new TimeWindowViewModel(that, timeWindow))
					.ToImmutableList()
				));
	}
}
