/*
 * Provides the helpers that turn flat object arrays into typed values and back for tuple-shaped
 * feeds. OpenedFeed creates root aggregators with every input slot still empty. Construct reads
 * consecutive slots into a single value or value tuple, and Deconstruct takes one boxed item out
 * of such a value. Each root feed pairs a Construct method with the Deconstruct method of the same
 * shape.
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
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	[SuppressMessage("ReSharper", "RedundantOverload.Global"), 
		SuppressMessage("ReSharper", "RedundantOverload.Global")]
	public static class OpenedFeed
	{
		/// <summary>
		/// One array per slot count, every element null to mark each input as not yet provided;
		/// being immutable, one instance is shared by every root feed of that size.
		/// </summary>
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs1 = ImmutableArray.Create(new IFeedAggregatorEntry[1]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs2 = ImmutableArray.Create(new IFeedAggregatorEntry[2]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs3 = ImmutableArray.Create(new IFeedAggregatorEntry[3]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs4 = ImmutableArray.Create(new IFeedAggregatorEntry[4]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs5 = ImmutableArray.Create(new IFeedAggregatorEntry[5]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs6 = ImmutableArray.Create(new IFeedAggregatorEntry[6]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs7 = ImmutableArray.Create(new IFeedAggregatorEntry[7]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs8 = ImmutableArray.Create(new IFeedAggregatorEntry[8]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs9 = ImmutableArray.Create(new IFeedAggregatorEntry[9]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs10 = ImmutableArray.Create(new IFeedAggregatorEntry[10]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs11 = ImmutableArray.Create(new IFeedAggregatorEntry[11]);
		private static readonly ImmutableArray<IFeedAggregatorEntry> _emptyInputs12 = ImmutableArray.Create(new IFeedAggregatorEntry[12]);

		/// <summary>
		/// Root feed with one slot: no parent, original and remaining arity both 1, no gates, and
		/// plain casting to and from T.
		/// </summary>
		public static OpenedFeed<T> Create<T>(FeedMetadata meta)
			=> new OpenedFeed<T>(parent: null, originalArity: 1, arity: 1, _emptyInputs1, ImmutableList<IFeedAggregatorEntry>.Empty, 0, new ConstructTuple<T>(Construct.Cast<T>), new DeconstructTuple<T>(Deconstruct.Cast), meta);

		/// <summary>
		/// Same for a pair: two empty slots, built into (T1, T2) from two consecutive values and
		/// split back by item index.
		/// </summary>
		public static OpenedFeed<(T1, T2)> Create<T1, T2>(FeedMetadata meta)
			=> new OpenedFeed<(T1, T2)>(parent: null, originalArity: 2, arity: 2, _emptyInputs2, ImmutableList<IFeedAggregatorEntry>.Empty, 0, new ConstructTuple<(T1, T2)>(Construct.ValueTuple<T1, T2>), new DeconstructTuple<(T1, T2)>(Deconstruct.ValueTuple<T1, T2>), meta);

	}

	public static class Construct
	{
		/// <summary>
		/// A null array gives default(T); otherwise the slot at parametersIndex is cast, throwing
		/// InvalidCastException for a value of another type.
		/// </summary>
		public static T Cast<T>(object[] parameters, int parametersIndex)
			=> parameters is null
				? default(T)
				: (T)parameters[parametersIndex];

		/// <summary>
		/// Reads parametersIndex and the next slot; e.g. parameters [x, a, b] with index 1 give (a,
		/// b). A null array gives the default pair.
		/// </summary>
		public static (T1, T2) ValueTuple<T1, T2>(object[] parameters, int parametersIndex)
			=> parameters is null
				? default((T1, T2))
				: ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1]);

		public static (T1, T2, T3) ValueTuple<T1, T2, T3>(object[] parameters, int parametersIndex)
			=> parameters is null
				? default((T1, T2, T3))
				: ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2]);

		public static (T1, T2, T3, T4) ValueTuple<T1, T2, T3, T4>(object[] parameters, int parametersIndex)
			=> parameters is null
				? default((T1, T2, T3, T4))
				: ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3]);

		public static (T1, T2, T3, T4, T5) ValueTuple<T1, T2, T3, T4, T5>(object[] parameters, int parametersIndex)
			=> parameters is null
				? default((T1, T2, T3, T4, T5))
				: ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3], (T5)parameters[parametersIndex + 4]);

		/// <summary>
		/// Reads slots parametersIndex through parametersIndex + 9, so the array needs at least
		/// parametersIndex + 10 elements or indexing throws IndexOutOfRangeException.
		/// </summary>
		public static (T1, T2, T3, T4, T5, T6, T7, T8, T9, T10) ValueTuple<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(object[] parameters, int parametersIndex)
			=> parameters is null
				? default((T1, T2, T3, T4, T5, T6, T7, T8, T9, T10))
				: ((T1)parameters[parametersIndex], (T2)parameters[parametersIndex + 1], (T3)parameters[parametersIndex + 2], (T4)parameters[parametersIndex + 3], (T5)parameters[parametersIndex + 4], (T6)parameters[parametersIndex + 5], (T7)parameters[parametersIndex + 6],
				(T8)parameters[parametersIndex + 7], (T9)parameters[parametersIndex + 8], (T10)parameters[parametersIndex + 9]);
	}

	[SuppressMessage("ReSharper", "RedundantOverload.Global")]
	public static class Deconstruct
	{
		/// <summary>
		/// A single value has only item 0; it is returned as is, boxed when T is a value type, and
		/// any other index throws.
		/// </summary>
		public static object Cast<T>(T value, int itemIndex)
		{
			if (itemIndex != 0)
			{
				throw new IndexOutOfRangeException(nameof(itemIndex));
			}
			return value;
		}

		/// <summary>
		/// Item indexes are zero-based: 0 returns Item1 and 1 returns Item2, boxed to object; any
		/// other index throws IndexOutOfRangeException.
		/// </summary>
		public static object ValueTuple<T1, T2>((T1, T2) tuple, int itemIndex)
			=> itemIndex switch
			{
				0 => tuple.Item1,
				1 => tuple.Item2,
				_ => throw new IndexOutOfRangeException(nameof(itemIndex)),
			};

		public static object ValueTuple<T1, T2, T3>((T1, T2, T3) tuple, int itemIndex)
			=> itemIndex switch
			{
				0 => tuple.Item1,
				1 => tuple.Item2,
				2 => tuple.Item3,
				_ => throw new IndexOutOfRangeException(nameof(itemIndex)),
			};

		public static object ValueTuple<T1, T2, T3, T4>((T1, T2, T3, T4) tuple, int itemIndex)
			=> itemIndex switch
			{
				0 => tuple.Item1,
				1 => tuple.Item2,
				2 => tuple.Item3,
				3 => tuple.Item4,
				_ => throw new IndexOutOfRangeException(nameof(itemIndex)),
			};

		/// <summary>
		/// Same zero-based mapping for five items, index 4 giving Item5.
		/// </summary>
		public static object ValueTuple<T1, T2, T3, T4, T5>((T1, T2, T3, T4, T5) tuple, int itemIndex)
			=> itemIndex switch
			{
				0 => tuple.Item1,
				1 => tuple.Item2,
				2 => tuple.Item3,
				3 => tuple.Item4,
				4 => tuple.Item5,
				_ => throw new IndexOutOfRangeException(nameof(itemIndex)),
			};
	}
}
