/*
 * Lets the user change either the theatre or the date of a shared selected theatre date, depending
 * on PickDate. The caller's state is read once on first load to keep the half that is not being
 * edited. Its setter is then bound to PickedTheatreDate, so each new pick is pushed back. Theatres
 * and Dates supply the choices from the given list.
 */
using Telmevan.Corporate;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Linq;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Uno;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class TheatreDatePickerPageViewModel : ViewModelBase
    {
        private readonly ImmutableList<TheatreDates> _theatreDates;
        /// <summary>
        /// Filled from SelectedTheatreDate on first load; PickedTheatreDate uses it for the half of
        /// the pair the user is not editing.
        /// </summary>
        private TheatreDate _initialTheatreDate;
        private Func<IMultiNavigationController> _navigationController;

        private Feed<TheatreDate> PickedTheatreDate { get; } = GetFeed(that =>
        {
            if (!that.PickDate)
            {
                return from pickedTheatre in that.PickedTheatre.Get
                       select new TheatreDate(pickedTheatre, that._initialTheatreDate.Date);
            }
            else
            {
            // A default DateTimeOffset becomes None, so an unset date state does not yield a
            // TheatreDate with an empty date.
            return from date in that.PickedDate.Get.SelectWithOptions(date => (DateTimeOffset)date != default(DateTimeOffset) ? date : Option.None<DateTimeOffset>())
                   select new TheatreDate(that._initialTheatreDate.Theatre, date);
            }
        });

        public Theatre[] Theatres => _theatreDates.Select(theatresDates => theatresDates.Theatre).ToArray();
        /// <summary>
        /// Flattens the dates of every theatre, drops duplicates and sorts them ascending, so a
        /// date offered by two theatres appears once.
        /// </summary>
        public DateTimeOffset[] Dates => _theatreDates.SelectMany(td => td.DateTimes).Distinct().Safe().Select(datetime => datetime).OrderBy(datetime => datetime).ToArray();

        private State<Theatre> PickedTheatre { get; } = GetState(that => _feeds.State<Theatre>());
        private State<DateTimeOffset> PickedDate { get; } = GetState(that => _feeds.State<DateTimeOffset>());

        private Intent<Unit> Close { get; } = GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().GoBackAsync(ct)));
        private State<TheatreDate> SelectedTheatreDate { get; }
        public bool PickDate { get; }

        public TheatreDatePickerPageViewModel(State<TheatreDate> selectedTheatreDate, ImmutableList<TheatreDates> theatreDates, bool pickDate)
        {
            SelectedTheatreDate = selectedTheatreDate;
            PickDate = pickDate;
            _theatreDates = theatreDates;

            this.Build(b => b
                .Services(sb => sb
                    .Resolve(out _navigationController))
                .Properties(pb => pb
                    .Attach(PickedTheatreDate)
                    .Attach(PickedTheatre)
                    .Attach(PickedDate))
                .ActiveCommands(acb => acb
                    .Attach(Close))
                .Loaded(BindSelectedTheatre));
            Initialize();
        }

        private async Task BindSelectedTheatre(CancellationToken ct, bool isFirstLoad)
        {
            // Only the first load binds, so reloading neither adds a second binding nor replaces
            // the stored initial value.
            if (!isFirstLoad)
            {
                return;
            }

            _initialTheatreDate = await SelectedTheatreDate.Get.ToTask(ct);
            // Every pick is written into the caller's state, and a None pick is written as null.
            SelectedTheatreDate.Set.Bind(PickedTheatreDate.SelectWithOptions(theatreDate => theatreDate.MatchNone() ? null : theatreDate));
        }
    }
}
