/*
 * Builds the result list for a search component and signals when it should be rebuilt. The
 * constructor merges several change streams into one subject, which ObserveResultsChanged exposes.
 * Execute picks results by search term and mode, removes duplicates, applies the limit and writes
 * the array back into Items. A shared int flag links the two: outside changes to Items or
 * StickyItems set it, and the next Execute clears it and reuses Items instead of running the
 * query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.View.Legacy.Controls
{
    /// <summary>
    /// A query for a search component.
    /// </summary>
    internal sealed class SearchQuery<TOwner, TResult> : ISearchQuery<TResult>, IDisposable
    {
        private readonly SearchQueryBuilder<TOwner, TResult> _builder;
        private readonly IDisposable _subscription;
        private readonly ISubject<Unit> _resultsChanged = new Subject<Unit>();
        /// <summary>
        /// Set to 1 by the Items and StickyItems triggers and swapped back to 0 by Execute; it is
        /// an int so Interlocked.Exchange can read and clear it in one step.
        /// </summary>
        private int _isAutoSearchFromExternalModificationToItems;

        internal SearchQuery(SearchQueryBuilder<TOwner, TResult> builder)
        {
            _builder = builder;
            // Observers see one Unit per change from any trigger; disposing _subscription stops
            // all of them at once.
            _subscription = Observable.Merge(GetResultsChangedTriggers()).Subscribe(_resultsChanged);
        }

        /// <summary>
        /// Enumerated once, in the constructor, so which triggers exist is fixed then. The Items
        /// stream drops messages whose Source is this query, so the write at the end of Execute
        /// does not retrigger a search.
        /// </summary>
        private IEnumerable<IObservable<Unit>> GetResultsChangedTriggers()
        {
            // Whenever an update is made to the items datasource itself
            yield return ((IDynamicProperty)_builder.Items).Value
                .Where(m => m.Source != this)
                .Do(_ => _isAutoSearchFromExternalModificationToItems = 1)
                .SelectUnit();

            if (_builder.StickyItems != null)
            {
                // Skip(1) drops the first emission, so only later changes count.
                yield return _builder.StickyItems.Value
                    .Skip(1)
                    .Do(_ => _isAutoSearchFromExternalModificationToItems = 1)
                    .SelectUnit();
            }

            if (_builder.EmptyTermItems != null)
            {
                var hasSearchTerm = _builder.Owner.SearchTerm.Value
                    .Select(searchTerm => searchTerm.HasValueTrimmed())
                    .DistinctUntilChanged();

                // CombineLatest emits when either stream changes, and WhereFalse keeps only
                // blank-term moments. New empty-term items while the term is "ab" are ignored, and
                // this trigger never sets the flag.
                yield return _builder.EmptyTermItems.Value
                    .CombineLatest(hasSearchTerm, (_, hasSearchTerm) => hasSearchTerm)
                    .WhereFalse()
                    .SelectUnit();
            }

            // Whenever the serach term is updated (if it's enabled)
            if (_builder.IsAutoSearchEnabled)
            {
                yield return _builder.Owner.SearchTerm.Value
                    .Skip(1)
                    .SelectUnit();
            }

            // Whenever an external trigger fires while the search term is long enough
            if (_builder.ExternalTriggers.Any())
            {
                var searchTermIsValid = _builder.Owner.SearchTerm.Value
                    .Select(searchTerm => searchTerm.Length >= _builder.Owner.SearchTermUpdateMinCharacters)
                    .DistinctUntilChanged();

                // Each window opens when the term reaches the minimum length and closes when it
                // drops below. With a minimum of 3, a trigger fired at "ab" is dropped and one
                // fired at "abc" passes.
                yield return _builder.ExternalTriggers
                    .Select(factory => factory())
                    .Merge()
                    .Window(searchTermIsValid.WhereTrue(), _ => searchTermIsValid.WhereFalse())
                    .Concat();
            }
        }

        public async Task<TResult[]> Execute(CancellationToken ct, string searchTerm, SearchMode mode)
        {
            // This is true only when an external change set the flag to 1. Reading it resets the
            // flag to 0.
            var isAutoSearchFromExternalModificationToItems = Interlocked.Exchange(ref _isAutoSearchFromExternalModificationToItems, 0) == 1;
            var shouldUpdateItems = true;

            var results = default(IEnumerable<TResult>);

            // With a minimum of 0, a blank term skips this branch and falls through to the later
            // ones.
            if (searchTerm.IsNullOrWhiteSpace() && _builder.Owner.SearchTermUpdateMinCharacters > 0)
            {
                var stickyItems = _builder.StickyItems == null
                    ? Enumerable.Empty<TResult>()
                    : await _builder.StickyItems;
                var emptyTermItems = _builder.EmptyTermItems == null
                    ? Enumerable.Empty<TResult>()
                    : await _builder.EmptyTermItems;

                results = stickyItems.Concat(emptyTermItems);
            }
            else if (searchTerm.Length < _builder.Owner.SearchTermUpdateMinCharacters)
            {
                // For example, "ab" with a minimum of 3 gets only sticky items, and the query is
                // not run.
                results = _builder.StickyItems == null
                    ? Enumerable.Empty<TResult>()
                    : await _builder.StickyItems;
            }
            else if (mode is SearchMode.Default && (isAutoSearchFromExternalModificationToItems || !_builder.IsAutoSearchEnabled))
            {
                results = await _builder.Items;

                // The results come from the items datasource, so it must not be updated with them
                shouldUpdateItems = false;
            }
            else // logic for "exist items to return for specific search term"
            {
                var stickyItems = _builder.StickyItems == null
                    ? Enumerable.Empty<TResult>()
                    : await _builder.StickyItems;
                // A blank term reaches this branch only when the minimum is 0.
                var emptyTermItems = searchTerm.HasValueTrimmed() || _builder.EmptyTermItems == null
                    ? Enumerable.Empty<TResult>()
                    : await _builder.EmptyTermItems;
                var query = _builder.Query == null
                    ? Enumerable.Empty<TResult>()
                    : await _builder.Query(ct, searchTerm);

                results = stickyItems.Concat(emptyTermItems).Concat(query);
            }

            // Distinct runs before Take, so an item in both sticky and query results counts once
            // toward Limit. With Limit 5, 3 sticky and 4 query items sharing one gives 5 of the 6
            // distinct.
            results = results.Distinct();
            if (_builder.Limit != null)
            {
                results = results.Take(_builder.Limit.Value);
            }

            var searchResults = results.ToArray();

            // Don't raise inner `Items` changed (Datasource) when the results were read from it
            if (shouldUpdateItems)
            {
                ((IDynamicProperty)_builder.Items).Value.OnNext(new PropertyChangedMessage(this, searchResults));
            }

            return searchResults;
        }

        public IObservable<Unit> ObserveResultsChanged() => _resultsChanged;

        /// <summary>
        /// Only the trigger subscription is disposed; the subject is not completed.
        /// </summary>
        public void Dispose() => _subscription.Dispose();
    }
}
