/*
 * Adapts a typed search query to ISearchQuery<object>. Searches and change notifications are
 * passed to the wrapped query, and only the result array is converted.
 */
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Specialized;
namespace Fenmerix.View.Legacy.Controls
{
    public class ObjectSearchQuery<T> : ISearchQuery<object>
    {
        private readonly ISearchQuery<T> _inner;

        public ObjectSearchQuery(ISearchQuery<T> inner)
        {
            _inner = inner;
        }

        /// <summary>
        /// Errors and cancellation from the inner query reach the caller unchanged, because the
        /// await happens before the conversion.
        /// </summary>
        public async Task<object[]> Execute(CancellationToken ct, string searchTerm, SearchMode searchMode)
        {
            var results = await _inner.Execute(ct, searchTerm, searchMode);
            // Turns the typed T[] into the object[] that the interface needs.
            return results.ToObjectArray();
        }

        public IObservable<Unit> ObserveResultsChanged()
        {
            return _inner.ObserveResultsChanged();
        }
    }
}
