/*
 * A query that is also an observable, awaitable source of responses, and accepts selectors that
 * rewrite its cache key.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns;
using Uno;
using Uno.Immutables;

namespace velneNex.Fenmerix.Web.Query
{
    public interface ICachedQuery : IQuery, IAsyncValue<QueryResponse>, IObservable<QueryResponse>, IServiceLocatorProvider
    {
        void AddCustomKeySelector(Func<IQuery, string, string> selector);
    }
}
