/*
 * Search query that never finds anything.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
namespace Fenmerix.View.Legacy.Controls
{
    public class NullSearchQuery<T> : ISearchQuery<T>
    {
        /// <summary>
        /// Ignores the token, the term and the mode, and returns a new empty array on each call.
        /// </summary>
        public async Task<T[]> Execute(CancellationToken ct, string searchTerm, SearchMode searchMode)
        {
            return new T[0];
        }

        /// <summary>
        /// The stream completes without ever signalling that results changed.
        /// </summary>
        public IObservable<Unit> ObserveResultsChanged()
        {
            return Observable.Empty<Unit>(Schedulers.Default);
        }
    }
}
