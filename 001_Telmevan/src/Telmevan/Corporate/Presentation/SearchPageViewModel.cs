/*
 * A search page with two tab sections, movies then theatres, built once on first use and shared by
 * the navigation header child and the SelectedSection state. The constructor registers the header,
 * resolves the navigation controller, attaches the Close and SetSelectedSection commands and hooks
 * OnLoaded. On load, selection changes feed TrackSelectedTab, which logs an analytics action keyed
 * on the section's type.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Uno;
using Fenmerix.Feeds;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class SearchPageViewModel : ViewModelBase
	{
		private static Feeds<SearchPageViewModel> _feeds;
		private readonly Func<TabSectionViewModelBase[], TabSectionViewModelBase> _selectedSectionProvider;
		private readonly Lazy<TabSectionViewModelBase[]> _sections;
		private Func<IMultiNavigationController> _navigationController;


		public SearchPageViewModel(Func<TabSectionViewModelBase[], TabSectionViewModelBase> selectedSectionProvider = null)
		{
			// Without a provider the first section is chosen, which is the movies section given
			// the order in CreateSearchSections.
			_selectedSectionProvider = selectedSectionProvider ?? (sections => sections.FirstOrDefault());
			// ExecutionAndPublication builds the array only once, even if the header and
			// SelectedSection read it at the same time, so both hold the same section instances.
			_sections = new Lazy<TabSectionViewModelBase[]>(CreateSearchSections, LazyThreadSafetyMode.ExecutionAndPublication);
			Build(
				b =>
					b.Children(cb => cb.Add(
							propertyName: nameof(NavigationHeaderViewModel),
							instanceFactory: () => new NavigationHeaderViewModel(sections: () => _sections.Value,
								selectedSection: SelectedSection)))
						.Services(sb => sb.Resolve(out _navigationController))
						.ActiveCommands(
							acb =>
								acb.Attach(Close)
									.Attach(SetSelectedSection)
						)
						.Loaded(OnLoaded)
				);
			Initialize();
		}

		public State<TabSectionViewModelBase> SelectedSection { get; } = _feeds.GetState(that => _feeds.StateFromValue(that._selectedSectionProvider(that._sections.Value)));

		Feed<bool> IsSearchTheatresActive { get; } = _feeds.GetFeed(that => _feeds.FeedFromObservable(() => that._navigationController().GetAndObserveIsTabActive<SearchPageViewModel>().DistinctUntilChanged()));

		Intent<Unit> Close { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().CloseModal(ct)));

		/// <summary>
		/// The new value ignores the current section and replaces it with the passed one.
		/// </summary>
		Intent<TabSectionViewModelBase, Unit> SetSelectedSection { get; } = _feeds.GetIntent(that => that.SelectedSection.CreateIntent<TabSectionViewModelBase>((currentSection, section) => section));

		Intent<TabSectionViewModelBase, Unit> TrackSelectedTab { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<TabSectionViewModelBase>(async (ct, vm) =>
		{
			// The analytics key comes from the section's runtime type, so SearchTheatresViewModel
			// and SearchMoviesViewModel report different actions.
			that.Analytics().TryTrackAction(AnalyticsKeyValues.GetAnalyticFromViewModelType(vm.GetType()));
		}));

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Connects tab tracking to the selected section's value so the current choice reaches
			// analytics.
			TrackSelectedTab.Bind(SelectedSection.Get);
		}

		private TabSectionViewModelBase[] CreateSearchSections() => new[] { SearchMoviesSection, SearchTheatresSection };

		/// <summary>
		/// Each read builds a new view model, so these are read only through the lazy _sections to
		/// keep one pair.
		/// </summary>
		private TabSectionViewModelBase SearchTheatresSection => this.CreateItemViewModel<SearchTheatresViewModel>(() => new SearchTheatresViewModel(this));
		private TabSectionViewModelBase SearchMoviesSection => this.CreateItemViewModel<SearchMoviesViewModel>(() => new SearchMoviesViewModel(this));
	}
}
