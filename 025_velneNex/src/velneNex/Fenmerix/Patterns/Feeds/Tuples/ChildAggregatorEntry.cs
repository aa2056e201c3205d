/*
 * Wraps a closed feed so it can act as one entry inside an enclosing aggregator. Its parameter and
 * gate feeds are gathered lazily from the closed feed's own entries. Its construct methods first
 * rebuild the closed feed's value from the flat values, then pass that value to the supplied tuple
 * constructor.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;

namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	/// <summary>
	/// A child aggreagator entry
	/// </summary>
	/// <typeparam name="T">The type of this entry</typeparam>
	internal sealed class ChildAggregatorEntry<T> : IFeedAggregatorEntry
	{
		private readonly ClosedFeed _feed;
		private readonly ConstructTuple<T> _construct;
		private readonly Func<IImmutableList<IFeed>> _parametersProvider;
		private readonly Func<IImmutableList<IFeed>> _gatesProvider;

		private IImmutableList<IFeed>? _parameters;
		private IImmutableList<IFeed>? _gates;

		internal ChildAggregatorEntry(ClosedFeed feed, ConstructTuple<T> construct)
		{
			_feed = feed;
			_construct = construct;
			_parametersProvider = () => feed.Parameters.SelectMany(f => f.Parameters).ToImmutableList();
			// The gates include the gates of every parameter entry as well as the closed feed's
			// own gate entries.
			_gatesProvider = () => feed.Parameters.Concat(feed.Gates).SelectMany(f => f.Gates).ToImmutableList();
		}

		/// <summary>
		/// Lazy, thread-tolerant init: CompareExchange returns null when this call stored the list,
		/// so _gates is re-read. Two racing callers may both run the provider, but only the first
		/// result is kept.
		/// </summary>
		public IImmutableList<IFeed> Gates
			=> _gates ?? Interlocked.CompareExchange(ref _gates, _gatesProvider(), null) ?? _gates!;

		public IImmutableList<IFeed> Parameters
			=> _parameters ?? Interlocked.CompareExchange(ref _parameters, _parametersProvider(), null) ?? _parameters!;

		/// <summary>
		/// Returns a delegate that builds the aggregator's method anew on each call before handing
		/// its result to _construct.
		/// </summary>
		public Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters)
			=> (v, i) => _construct(FeedAggregator.BuildConstructMethod(_feed.Inputs, parameters)(v, i), 0);

		public Func<(object[], object[]), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
			=> v => _construct(FeedAggregator.BuildConstructMethod(_feed.Inputs, parameters, gates)(v), 0);
	}
}
