/*
 * Works like a plain feed entry, but casts the source value to TIn and passes it through a
 * selector, so the aggregated slot holds the selector's result instead of the raw feed value.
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
	internal sealed class MappedFeedEntry<TIn, TParam> : IFeedAggregatorEntry
	{
		private readonly IFeed _feed;
		private readonly Func<TIn, TParam> _selector;

		internal MappedFeedEntry(IFeed feed, Func<TIn, TParam> selector, bool isGate = false)
		{
			// A gate entry may not carry a selector; this check runs before any field is set.
			if (isGate && selector is not null)
			{
				throw new InvalidOperationException("You should not provide a ValueSelector if this IFeedAggregatorEntry is a gate.");
			}
			_feed = feed;
			_selector = selector;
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
			var feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				// Example: parameters [A, B] for feed B, values [a, b] at index 0: b is cast to
				// TIn and the selector's result is returned, boxed to object.
				return (object[] values, int index) => _selector(((TIn)values[index + feedIndex]))!;
			}
			else
			{
				throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
			}
		}

		public Func<(object[], object[]), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			// Gate position wins over parameter position, as for a plain entry: the first array of
			// the pair holds gate values, the second parameter values.
			var feedIndex = gates.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				return ((object[] values, object[] _) values) => _selector((TIn)values.values[feedIndex])!;
			}

			feedIndex = parameters.IndexOf(_feed);
			if (feedIndex >= 0)
			{
				return ((object[] _, object[] values) values) => _selector((TIn)values.values[feedIndex])!;
			}

			throw new InvalidOperationException("A source feed of a curried input is missing from the list of inputs.");
		}
	}
}
