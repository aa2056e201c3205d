/*
 * Declares the settings a view model's search component is built from: a results query and a
 * suggestions query, the actions run when a result or a suggestion is selected or a term is
 * submitted, the search term with its update limits and initializer, and the results as an
 * observable.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Sources;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Builder;

namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// Configures the search component of a view model (see SearchComponentBuilderExtensions).
	/// </summary>
	public interface ISearchComponentBuilder<T> : IBuilder<IViewModelBuilder>
	{
		ISource<ISearchQuery<T>> ResultsQuery { get; set; }

		/// <summary>
		/// A list, so several actions can be registered for one selection; each receives the
		/// selected item.
		/// </summary>
		List<Func<CancellationToken, T, Task>> SelectResultActions { get; set; }

		ISource<ISearchQuery<string>> SuggestionsQuery { get; set; }

		List<Func<CancellationToken, string, Task>> SelectSuggestionActions { get; set; }

		List<Func<CancellationToken, string, Task>> SubmitActions { get; set; }

		IDynamicProperty<string> SearchTerm { get; set; }

		TimeSpan SearchTermUpdateMinDelay { get; set; }

		int SearchTermUpdateMinCharacters { get; set; }

		bool ShouldShowErrorWhenValuePresent { get; set; }

		Func<CancellationToken, Task<string>> SearchTermInitializer { get; set; }

		IObservable<SearchComponentResultsViewModel> GetAndObserveSearchResults();
	}
}
