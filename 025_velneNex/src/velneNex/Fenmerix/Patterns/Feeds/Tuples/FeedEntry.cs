/*
 * Describes one source feed as an aggregator entry, listed either as a parameter or as a gate, and
 * builds delegates that read its value from the combined arrays by the feed's position in them.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using System.Reactive;
using Uno.Disposables;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	internal sealed class FeedEntry : IFeedAggregatorEntry
	{
		private readonly IFeed _feed;

		internal FeedEntry(IFeed feed, bool isGate = false)
		{
			_feed = feed;
			if (isGate)
			{
				Parameters = ImmutableList<IFeed>.Empty;
				Gates = ImmutableList.Create(feed);
			}
			else
			{
				Parameters = ImmutableList.Create(feed);
				Gates = ImmutableList<IFeed>.Empty;
			}
		}

		public IImmutableList<IFeed> Gates { get; }

		public IImmutableList<IFeed> Parameters { get; }

		public Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters)
		{
			// Position is the feed's index in the combined list; e.g. parameters [A, B, C] for
			// feed B gives 1, so values [a, b, c] read at index 0 yield b, and at index 3 the
			// delegate reads values[4].
			var feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				return (object[] values, int index) => values[index + feedIndex];
			}
			else
			{
				throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
			}
		}

		public Func<(object[], object[]), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			// Gate position is checked first, so a feed present in both lists is read from the
			// first array of the pair (gate values), otherwise from the second (parameter values).
			var feedIndex = gates.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				return ((object[] values, object[] _) values) => values.values[feedIndex];
			}

			feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				return ((object[] _, object[] values) values) => values.values[feedIndex];
			}

			throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
		}
	}
}
