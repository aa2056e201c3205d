/*
 * Keeps a replay scheduler and a synchronized dictionary of queries. Its keys are QueryEntry
 * values that match when their URI, cache policy and time-to-live are all equal.
 */
using System;
using System.Reactive.Concurrency;
using Uno.Collections;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Query.Cache
{
	public class QueryCoordinator : IQueryCoordinator
	{
        #region Helper class

        private class QueryEntry
        {
            public Uri Uri { get; }
            public CachePolicy? CachePolicy { get; }
            public TimeSpan? TimeToLive { get; }

            public override bool Equals(object obj)
            {
                // Another QueryEntry matches by value; any other object falls back to reference
                // equality.
                if (obj is QueryEntry entry)
                {
                    return Uri == entry.Uri
                           && CachePolicy == entry.CachePolicy
                           && TimeToLive == entry.TimeToLive;
                }
                return base.Equals(obj);
            }

            public override int GetHashCode()
            {
                // Combines all three fields by XOR, in keeping with Equals, so equal entries hash
                // alike.
                return Uri.GetHashCode() ^ CachePolicy.SelectOrDefault(p => p.GetHashCode()) ^ TimeToLive.SelectOrDefault(p => p.GetHashCode());
            }
        }

        #endregion

        #region Fields

        private IScheduler _replayScheduler;
        /// <summary>
        /// Lookups use QueryEntry's value equality, so queries with the same URI, policy and TTL
        /// share one entry.
        /// </summary>
        private SynchronizedDictionary<QueryEntry, object> _liveQueries = new SynchronizedDictionary<QueryEntry, object>();

        #endregion

        #region Init

        public QueryCoordinator(IScheduler replayScheduler = null)
        {
            // Falls back to the library's default scheduler when none is given.
            _replayScheduler = replayScheduler ?? Concurrency.Schedulers.Default;
        }

        #endregion
    }
}
