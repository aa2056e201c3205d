/*
 * Adapts another aggregator entry so that it yields one item of the value that entry builds. The
 * wrapped entry's construct runs first, its result is cast to T, and the deconstruct delegate
 * takes out the item at the stored index. Gates and parameters pass through unchanged, so the
 * aggregator resolves the same source feeds as for the wrapped entry.
 */
using System;
using System.Collections.Immutable;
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
	internal sealed class DeconstructedEntry<T> : IFeedAggregatorEntry
	{
		private readonly IFeedAggregatorEntry _inner;
		private readonly DeconstructTuple<T> _deconstruct;
		private readonly int _index;

		public DeconstructedEntry(IFeedAggregatorEntry inner, DeconstructTuple<T> deconstruct, int index)
		{
			_inner = inner;
			_deconstruct = deconstruct;
			_index = index;
		}

		public IImmutableList<IFeed> Gates => _inner.Gates;

		public IImmutableList<IFeed> Parameters => _inner.Parameters;

		public Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters)
		{
			var construct = _inner.BuildConstruct(parameters);
			// Example: with Deconstruct.ValueTuple as the delegate, a wrapped entry building a
			// pair and _index 1 gives the pair's second item, boxed; a result that is not a T
			// throws InvalidCastException.
			return (values, index) => _deconstruct((T)construct(values, index), _index);
		}

		public Func<(object[], object[]), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			var construct = _inner.BuildConstruct(parameters, gates);
			return values => _deconstruct((T)construct(values), _index);
		}
	}
}
