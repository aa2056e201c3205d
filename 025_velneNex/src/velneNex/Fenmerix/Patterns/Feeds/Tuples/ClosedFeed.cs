/*
 * Represents an aggregator whose inputs have been closed into a single parameter set. It passes
 * zero as the base arity while keeping the original arity. Its inputs are exposed as Parameters.
 */
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	/// <summary>
	/// A <see cref="IFeedAggregator"/> that has been closed by <see cref="ArityExtensions.Close"/> extension method, ready to be consumed in a <see cref="Intent{TResult}"/>.
	/// </summary>
	public sealed class ClosedFeed : FeedAggregator
	{
		/// <summary>
		/// Shared empty instance with no parent, arity 0, no inputs, no gates and the immediate
		/// scheduler.
		/// </summary>
		public static ClosedFeed Empty { get; } = new ClosedFeed(null, 0, ImmutableArray<IFeedAggregatorEntry>.Empty, ImmutableList<IFeedAggregatorEntry>.Empty, FeedMetadata.Dynamic(System.Reactive.Concurrency.Scheduler.Immediate));

		internal ClosedFeed(
			ParentProxy? parent,
			int originalArity,
			ImmutableArray<IFeedAggregatorEntry> inputs,
			ImmutableList<IFeedAggregatorEntry> gates,
			FeedMetadata meta)
			: base(parent, originalArity, 0, inputs, gates, meta)
		{
		}

		internal ImmutableArray<IFeedAggregatorEntry> Parameters => Inputs;

		internal new ImmutableList<IFeedAggregatorEntry> Gates => base.Gates;

		public new (IFeedTrigger? trigger, Feed<object[]> feed) ToFeed() => base.ToFeed();

		/// <summary>
		/// Gates is immutable, so Add yields a new list, and this instance keeps its existing gates
		/// unchanged.
		/// </summary>
		public ClosedFeed WithGate(IFeed gate, FeedMetadata meta) => new ClosedFeed(Parent, OriginalArity, Inputs, Gates.Add(new FeedEntry(gate, true)), meta);
	}
}
