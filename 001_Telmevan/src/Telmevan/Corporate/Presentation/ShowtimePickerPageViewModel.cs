/*
 * Lets a page choose one showtime from a fixed list and hands the choice back to the caller
 * through the state it passed in. The constructor keeps that state, resolves a navigation
 * controller, and registers the page's own selection state, a close command and a load handler
 * that links the two states.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using Uno;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class ShowtimePickerPageViewModel : ViewModelBase
	{

		public ShowtimePickerPageViewModel(
			State<Showtime> selectedShowtime,
			ImmutableList<Showtime> showtimes) : base()
		{
			this.Showtimes = showtimes;
			_selectedShowtime = selectedShowtime;
			Build(b => b
				.Services(sb => sb.Resolve(out _navigationController))
				.Properties(pb => pb.Attach(SelectedShowtime))
				.ActiveCommands(acb => acb.Attach(Close))
				.Loaded(BindResult));
			this.Initialize();
		}


		public ImmutableList<Showtime> Showtimes { get; }

		private readonly State<Showtime> _selectedShowtime;
		private State<Showtime> SelectedShowtime { get; } = GetState(_ => _feeds.State<Showtime>());

		private async Task BindResult(CancellationToken ct, bool firstload)
		{
			// Every change to this page's selection is pushed into the caller's state, with a none
			// value turned into null.
			_selectedShowtime.Set.Bind(SelectedShowtime.Get.SelectWithOptions(showtime => showtime.MatchNone() ? null : showtime), nameof(BindResult));
		}

		/// <summary>
		/// Set by the Services step in the constructor, so Close works only after Build has run.
		/// </summary>
		private Func<IMultiNavigationController> _navigationController;

		/// <summary>
		/// Goes back through the navigation controller and passes on the intent's cancellation
		/// token.
		/// </summary>
		private Intent<Unit> Close { get; } = GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().GoBackAsync(ct)));
	}
}
