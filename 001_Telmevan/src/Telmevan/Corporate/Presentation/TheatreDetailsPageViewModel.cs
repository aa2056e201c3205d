/*
 * Shows one theatre's details: a feed fetches the theatre by id through a theatre service, and a
 * second combines it with the caller's date feed to list that day's admission prices by position.
 * The constructor attaches both feeds, sets the service and a load handler, then initializes.
 */
using Telmevan.Corporate.Business;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Feeds;
using Uno.Collections;

namespace Telmevan.Corporate.Presentation
{
	[Fenmerix.Feeds.GeneratedFeeds]
	public partial class TheatreDetailsPageViewModel : ViewModelBase
	{
		private readonly int _theatreId;
		private readonly Feed<DateTimeOffset> _selectedDate;
		private Func<ITheatreService> _theatreService;

		public Feed<Theatre> Theatre { get; } = GetFeed(that => that._theatreService
			().ById.With(that._theatreId));

		/// <summary>
		/// Picks the first date entry whose key equals the selected date and numbers its price
		/// infos from zero, so prices [a, b] become (0, a), (1, b); a null price list stays null.
		/// </summary>
		public Feed<ImmutableList<KeyValuePair<int, TheatreAdmissionPriceInfo>>> AdmissionPriceInfo { get; } = GetFeed(that => (that.Theatre, that._selectedDate)
			.Combine()
			.Select((theatre, date) => theatre.AdmissionPricesByDate.FirstOrDefault(priceDateList => priceDateList.Key.Equals(date)).SelectOrDefault(selectedDayAdmissionPrice => selectedDayAdmissionPrice.Value?.Select((admissionPriceInfo, index) => new KeyValuePair<int, TheatreAdmissionPriceInfo>(index, admissionPriceInfo)).ToImmutableList()))
			);

		public TheatreDetailsPageViewModel(int theatreId, Feed<DateTimeOffset> selectedDate)
		{
			_theatreId = theatreId;
			_selectedDate = selectedDate;

			this.Build(b => b
				.Properties(pb => pb
						.AttachAvvmWithErrorTracking(Theatre)
						.Attach(AdmissionPriceInfo)
				)
				.Services(sb => sb
					.Resolve(out _theatreService)
				)
				.Loaded(OnLoaded)
			);

			// Assigned after Build, so this locator lookup replaces whatever Resolve stored and is
			// the delegate the Theatre feed calls.
			_theatreService = () => ServiceLocator.GetInstance<ITheatreService>();

			Initialize();
		}

		private async Task OnLoaded(System.Threading.CancellationToken ct, bool isFirstLoad)
		{
			// Runs on every load, first or not, so the analytics intent is bound to the Theatre
			// feed again each time.
			TrackTheatreDetailsPage.Bind(Theatre);
		}

		private Intent<Theatre, Unit> TrackTheatreDetailsPage { get; } = GetIntent(that => that.IntentFromAsync<Theatre>(async (ct, theatre) =>
		{
			that.Analytics().TryTrackAction(AnalyticsKeyValues.Theatre.Details.MoreTheatreInfo(theatre.Name));
		}));
	}
}
