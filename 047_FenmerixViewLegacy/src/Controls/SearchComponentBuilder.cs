/*
 * Builds and publishes a search component for a view model. The constructor registers three
 * commands: submit, select suggestion and select result. Each command runs every action in its
 * list at the same time. Callers then configure queries, actions and search-term settings and call
 * Build. Build fills in defaults, runs the appended build dependencies, and creates the component.
 * It then pushes the component into the target property, completes that property's stream, and
 * sets the initial search term on the default scheduler. Results and suggestions are fetched
 * together by an async value view model, and each fetched value is also replayed to observers of
 * GetAndObserveSearchResults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Windows.UI.Core;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Sources;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Web.Query.Cache;
using Uno.Builder;
using Uno.Disposables;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.System;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.Logging;

namespace Fenmerix.View.Legacy.Controls
{
	internal sealed class SearchComponentBuilder<T> : ISearchComponentBuilder<T>
	{
		public const string DefaultSearchTermPropertyName = "ViewModel_Components_Search_SearchTerm";

		public const string SelectSuggestionPropertyName = "ViewModel_Components_Search_SelectSuggestion";

		public const string SelectResultPropertyName = "ViewModel_Components_Search_SelectResult";

		public const string SubmitPropertyName = "ViewModel_Components_Search_Submit";

		public const string ResultsAvvmName = "ViewModel_Components_Search_ResultsAvvm";

		private readonly IDynamicProperty<SearchComponent> _componentTargetProperty;

		private readonly BuilderContext<IViewModelBuilder> _context;

		/// <summary>
		/// Replays only the latest results to each new subscriber. The constructor seeds it with an
		/// empty term, results and suggestions, so subscribers get a value before any fetch has
		/// run.
		/// </summary>
		private readonly ReplayOneSubject<SearchComponentResultsViewModel> _results;

		private IDynamicProperty<ICommand> _submit;

		private IDynamicProperty<ICommand> _selectSuggestion;

		private IDynamicProperty<ICommand> _selectResult;

		public IViewModelBuilder Owner => _context.Owner;

		public ISource<ISearchQuery<T>> ResultsQuery { get; set; }

		public List<Func<CancellationToken, T, Task>> SelectResultActions { get; set; }

		public ISource<ISearchQuery<string>> SuggestionsQuery { get; set; }

		public List<Func<CancellationToken, string, Task>> SelectSuggestionActions { get; set; }

		public List<Func<CancellationToken, string, Task>> SubmitActions { get; set; }

		public IDynamicProperty<string> SearchTerm { get; set; }

		public TimeSpan SearchTermUpdateMinDelay { get; set; }

		public int SearchTermUpdateMinCharacters { get; set; }

		public bool ShouldShowErrorWhenValuePresent { get; set; }

		public Func<CancellationToken, Task<string>> SearchTermInitializer { get; set; }

		public SearchComponentBuilder(IDynamicProperty<SearchComponent> componentTargetProperty, IViewModelBuilder owner)
		{
			_componentTargetProperty = componentTargetProperty;
			_context = new BuilderContext<IViewModelBuilder>(owner);
			// The subject is disposed with the view model's subscriptions, so it lives as long as
			// the view model.
			_results = new ReplayOneSubject<SearchComponentResultsViewModel>(Schedulers.Default, ReplayOneSubjectMode.Default).DisposeWith(owner.Owner.Subscriptions);
			_results.OnNext(new SearchComponentResultsViewModel
			{
				SearchTerm = string.Empty,
				Results = new object[0],
				Suggestions = new string[0]
			});
			SearchTermUpdateMinDelay = TimeSpan.FromMilliseconds(250.0);
			SearchTermUpdateMinCharacters = 3;
			SelectSuggestionActions = new List<Func<CancellationToken, string, Task>>();
			SelectResultActions = new List<Func<CancellationToken, T, Task>>();
			SubmitActions = new List<Func<CancellationToken, string, Task>>();
			// The command lambdas read the action-list properties when they execute, not now.
			// Actions added later, or lists replaced through the setters, are still used.
			_submit = GetSubmitCommand();
			_selectSuggestion = GetSelectSuggestionCommand();
			_selectResult = GetSelectResultCommand();
		}

		public void AppendBuild(Action action)
		{
			_context.AppendBuildDependency(action);
		}

		public void Build()
		{
			ViewModelBase viewModel = Owner.Owner;
			// When no term property was supplied, this falls back to the view model's dynamic
			// property, named with the same text as DefaultSearchTermPropertyName.
			SearchTerm = SearchTerm ?? viewModel.GetProperty<string>("ViewModel_Components_Search_SearchTerm");
			// Null queries stand in for unconfigured ones, so CreateComponent and the fetch can
			// always read Value.
			SuggestionsQuery = SuggestionsQuery ?? new Source<ISearchQuery<string>>(new NullSearchQuery<string>());
			ResultsQuery = ResultsQuery ?? new Source<ISearchQuery<T>>(new NullSearchQuery<T>());
			// Dependencies added through AppendBuild run after the defaults above are in place and
			// before the component is created.
			_context.BuildDependencies();
			SearchComponent component = CreateComponent();
			_componentTargetProperty.Value.OnNext(component);
			// The component is the only value ever sent on the target property's stream.
			_componentTargetProperty.Value.OnCompleted();
			// Setting the initial term is scheduled rather than awaited, so Build returns at once.
			// Disposing the view model's subscriptions disposes this work.
			Schedulers.Default.Schedule(async delegate(CancellationToken ct)
			{
				await InitializeProperties(ct, viewModel, component);
			}).DisposeWith(viewModel.Subscriptions);
		}

		public IObservable<SearchComponentResultsViewModel> GetAndObserveSearchResults()
		{
			return _results;
		}

		private SearchComponent CreateComponent()
		{
			IAsyncValueViewModel<SearchComponentResultsViewModel> resultsAvvm = GetResultsAvvm();
			return new SearchComponent
			{
				Results = new ObjectSearchQuery<T>(ResultsQuery.Value),
				SelectResult = _selectResult,
				Suggestions = SuggestionsQuery.Value,
				SelectSuggestion = _selectSuggestion,
				ResultsViewModel = resultsAvvm,
				Submit = _submit,
				SearchTerm = SearchTerm,
				SearchTermUpdateMinDelay = SearchTermUpdateMinDelay
			};
		}

		private IAsyncValueViewModel<SearchComponentResultsViewModel> GetResultsAvvm()
		{
			// Each fetch swaps in 1 and reads the old value. Nothing in this class writes any
			// other value, so every fetch passes SearchMode value 1.
			int mode = 1;
			// The lambda reads both queries' Value when the trigger is subscribed. Change notices
			// from either query refresh the fetch, paced through MinDelaySample by
			// SearchTermUpdateMinDelay (250 ms by default).
			Func<IObservable<Unit>> triggers = () => SuggestionsQuery.Value.ObserveResultsChanged().Merge(ResultsQuery.Value.ObserveResultsChanged())
				.MinDelaySample(SearchTermUpdateMinDelay, Schedulers.Default);
			IAsyncValueViewModel<SearchComponentResultsViewModel> avvm;
			// A value counts as empty only when there are no results, no suggestions and the term
			// has at least SearchTermUpdateMinCharacters characters. With the default of 3, "ab"
			// with nothing found is not empty, while "abc" with nothing found is.
			avvm = Owner.Owner.AsyncValueViewModelProvider().Create("ViewModel_Components_Search_ResultsAvvm", (IAsyncValueViewModelBuilder<SearchComponentResultsViewModel, SearchComponentResultsViewModel> b) => b.RefreshTrigger(triggers).Execute(async delegate(CancellationToken ct)
			{
				SearchMode searchMode = (SearchMode)Interlocked.Exchange(ref mode, 1);
				// Awaiting the dynamic property yields its current term.
				string searchTerm = await SearchTerm;
				// Both queries start before either is awaited, so they run concurrently. WhenAll
				// rethrows if either one fails.
				Task<string[]> suggestions = SuggestionsQuery.Value.Execute(ct, searchTerm, searchMode);
				Task<T[]> results = ResultsQuery.Value.Execute(ct, searchTerm, searchMode);
				await Task.WhenAll(suggestions, results);
				SearchComponentResultsViewModel searchComponentResultsViewModel = new SearchComponentResultsViewModel
				{
					SearchTerm = searchTerm,
					Suggestions = suggestions.Result,
					Results = results.Result.ToObjectArray()
				};
				// The value is published before it is returned, so GetAndObserveSearchResults sees
				// every successful fetch.
				_results.OnNext(searchComponentResultsViewModel);
				return searchComponentResultsViewModel;
			}).NoCache().RefreshCachePolicy(CachePolicy.EitherCacheOrNetwork)
				.IsEmptySelector((SearchComponentResultsViewModel results) => results.Results.None() && results.Suggestions.None() && results.SearchTerm.Length >= SearchTermUpdateMinCharacters)
				.SetShowErrorWhenValuePresent(ShouldShowErrorWhenValuePresent));
			// Submitting triggers a refetch. This is added during Build, so replacing
			// SubmitActions afterwards drops it.
			SubmitActions.Add(async (CancellationToken _, string __) => avvm.Fetch.Execute(null));
			return avvm;
		}

		private IDynamicProperty<ICommand> GetSelectResultCommand()
		{
			IDynamicProperty<ICommand> property = Owner.Owner.GetProperty<ICommand>("ViewModel_Components_Search_SelectResult");
			Owner.Properties((IDynamicPropertiesViewModelBuilder pb) => pb.AttachUserCommand(property.Name, async delegate(T result, CancellationToken ct)
			{
				// With an empty action list, WhenAll completes at once.
				await Task.WhenAll(SelectResultActions.Select((Func<CancellationToken, T, Task> f) => f(ct, result)));
			}));
			return property;
		}

		private IDynamicProperty<ICommand> GetSelectSuggestionCommand()
		{
			IDynamicProperty<ICommand> property = Owner.Owner.GetProperty<ICommand>("ViewModel_Components_Search_SelectSuggestion");
			Owner.Properties((IDynamicPropertiesViewModelBuilder pb) => pb.AttachUserCommand(property.Name, async delegate(string suggestion, CancellationToken ct)
			{
				await Task.WhenAll(SelectSuggestionActions.Select((Func<CancellationToken, string, Task> f) => f(ct, suggestion)));
			}));
			return property;
		}

		private IDynamicProperty<ICommand> GetSubmitCommand()
		{
			IDynamicProperty<ICommand> property = Owner.Owner.GetProperty<ICommand>("ViewModel_Components_Search_Submit");
			Owner.Properties((IDynamicPropertiesViewModelBuilder pb) => pb.AttachUserCommand(property.Name, async delegate(string searchTerm, CancellationToken ct)
			{
				await Task.WhenAll(SubmitActions.Select((Func<CancellationToken, string, Task> f) => f(ct, searchTerm)));
			}));
			return property;
		}

		private async Task InitializeProperties(CancellationToken ct, ViewModelBase viewModel, SearchComponent component)
		{
			// The empty default means a term is still pushed when no initializer is set or the
			// initializer throws.
			string searchTerm = string.Empty;
			try
			{
				if (SearchTermInitializer != null)
				{
					searchTerm = await SearchTermInitializer(ct);
				}
			}
			catch (Exception e)
			{
				// Any exception, cancellation included, is logged and swallowed.
				this.Log().Error("Search term initializaiton failed", e);
			}
			// This emits the term into the component's own SearchTerm property, which Build set to
			// the resolved term property.
			component.SearchTerm.Value.OnNext(searchTerm);
		}
	}
}
