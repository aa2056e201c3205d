/*
 * Gathers entries, each naming the feeds it depends on, into one feed of object arrays with one
 * slot per entry. An aggregator can be linked through ParentProxy to a parent whose entries come
 * first, and while input slots are still null it is incomplete, with Arity counting those slots.
 * The feed is built lazily: ToFeed on a closed aggregator either hands itself to the parent or
 * builds its own feed once. To build it, distinct gate and parameter feeds are collected, one
 * construct is made per entry, and the feeds are then combined plainly or through a gated feed
 * that also serves as trigger.
 */
using System;
using System.Collections.Generic;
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
using Uno.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	public abstract class FeedAggregator
	{
		private readonly FeedMetadata _meta;
		/// <summary>
		/// Built on first access and reused; the trigger item is default when no entry declares
		/// gates.
		/// </summary>
		private readonly Lazy<(IFeedTrigger, Feed<object[]>)> _localFeed;
		private readonly Lazy<Feed<object[]>> _partialFeed;

		/// <summary>
		/// Identity construct that returns the combined raw values unchanged, for feeds whose
		/// callers need the source values themselves rather than per-entry results.
		/// </summary>
		private static readonly Func<object[], int, object[]> _valuesSelector = (values, _) => values;

		internal FeedAggregator(
			ParentProxy parent,
			int originalArity,
			int arity,
			ImmutableArray<IFeedAggregatorEntry> inputs,
			ImmutableList<IFeedAggregatorEntry> gates,
			FeedMetadata meta)
		{
			_meta = meta;
			Parent = parent;
			OriginalArity = originalArity;
			Arity = arity;
			Inputs = inputs;
			Gates = gates;
			_localFeed = new Lazy<(IFeedTrigger, Feed<object[]>)>(CreateFeed);
			_partialFeed = new Lazy<Feed<object[]>>(CreatePartialFeed);

			// Each null slot in inputs is one missing entry, so the null count must equal Arity;
			// e.g. a root two-slot aggregator has inputs [null, null] and Arity 2.
			if (inputs.Count(i => i is null) != Arity)
			{
				throw new InvalidOperationException("Ohoh minute little butterfly ... arity does not match number of missing inputs");
			}
		}

		internal IScheduler Scheduler => _meta.Property.Scheduler;

		public int Arity { get; }

		public int OriginalArity { get; }

		internal ImmutableArray<IFeedAggregatorEntry> Inputs { get; }
		internal ImmutableList<IFeedAggregatorEntry> Gates { get; }

		internal ParentProxy Parent { get; }

		/// <summary>
		/// Only a ClosedFeed may produce a result: with a parent, the parent builds it from this
		/// child, otherwise the lazily built local feed is returned.
		/// </summary>
		public (IFeedTrigger?, Feed<object[]>) ToFeed()
			=> (this as ClosedFeed ?? throw new InvalidOperationException("You can use ToFeed only from a ClosedFeed"))
					.Pipe(c => Parent?.ToFeed(c) ?? _localFeed.Value);

		private (IFeedTrigger?, Feed<object[]>) CreateFeed()
		{
			// A non-zero Arity means some input slot is still null, so no construct could be built
			// for it.
			if (Arity != 0)
			{
				throw new InvalidOperationException("The aggregator does not contains all required parameter feed.");
			}

			return CreateFeed(Inputs, Gates, _meta);
		}

		public IFeed ToPartialFeed()
			=> _partialFeed.Value;

		private IEnumerable<IFeedAggregatorEntry> GetInputs()
			=> Parent?.GetInputs().Concat(Inputs) ?? (IEnumerable<IFeedAggregatorEntry>)Inputs;

		private Feed<object[]> CreatePartialFeed()
		{
			// There is nothing to read when there never were slots, or when a root aggregator has
			// none of its slots filled yet.
			if (OriginalArity == 0 || (Parent is null && Arity == OriginalArity))
			{
				return ConstantFeed.EmptyArray;
			}

			// Flattens the parameter feeds of this and every ancestor entry, dropping repeats so
			// each source feed gets one slot in the combined array.
			var deduplicatedInputs = GetInputs().Trim().SelectMany(input => input.Parameters).Distinct().ToImmutableList();
			return ToCombinedFeed(deduplicatedInputs, _valuesSelector, _meta);
		}

		internal static Func<object[], int, object[]> BuildConstructMethod(ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeed> parameters)
		{
			// Each entry resolves its feed positions once here, so the returned delegate only
			// reads arrays; output slot i holds the value built by input i.
			var contructs = inputs.Select(input => input.BuildConstruct(parameters)).ToList();
			var length = contructs.Count;
			return (values, index) =>
			{
				var parameterValues = new object[length];
				for (var i = 0; i < length; i++)
				{
					parameterValues[i] = contructs[i](values, index);
				}

				return parameterValues;
			};
		}

		internal static Func<(object[], object[]), object[]> BuildConstructMethod(ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates)
		{
			var constructs = inputs.Select(input => input.BuildConstruct(parameters, gates)).ToList();
			var length = constructs.Count;
			return values =>
			{
				var parameterValues = new object[length];
				for (var i = 0; i < length; i++)
				{
					parameterValues[i] = constructs[i](values);
				}

				return parameterValues;
			};
		}

		private static (IFeedTrigger?, Feed<object[]>) CreateFeed(ImmutableArray<IFeedAggregatorEntry> inputs, ImmutableList<IFeedAggregatorEntry> gates, FeedMetadata meta)
		{
			// Gates come from both the inputs and the separate gate entries, and any gate feed is
			// removed from the parameters so it is read from the gate array. Example: inputs with
			// parameters [A, B] plus a gate entry on G give gates [G] and parameters [A, B].
			var gatesDependencies = inputs.Concat(gates).SelectMany(i => i.Gates).Distinct().ToImmutableList();
			var parameterDependencies = inputs.SelectMany(i => i.Parameters).Distinct().Except(gatesDependencies).ToImmutableList();

			if (gatesDependencies.Any())
			{
				var construct = BuildConstructMethod(inputs, parameterDependencies, gatesDependencies);
				return ToGatedFeed(parameterDependencies, gatesDependencies, construct, meta);
			}
			else
			{
				var construct = BuildConstructMethod(inputs, parameterDependencies);
				var feed = ToCombinedFeed(parameterDependencies, construct, meta);
				return (default, feed);
			}
		}


		private static Feed<object[]> ToCombinedFeed(ImmutableList<IFeed> feeds, Func<object[], int, object[]> construct, FeedMetadata meta)
		{
			if (feeds.Count == 0)
			{
				return ConstantFeed.EmptyArray;
			}
			else if (feeds.Count == 1)
			{
				// A single feed needs no combining: a present value becomes a one-element array
				// read at offset 0, and a missing value stays None.
				return new LegacySelectFeed<object[]>(feeds[0], source =>
				{
					if (source.MatchSome(out var value))
					{
						var parameterValues = construct(new[] { value }, 0);
						return Option.Some(parameterValues);
					}

					return Option<object[]>.None();
				}, sourceComparer: null, resultComparer: null, fileName: meta.FileName, lineNumber: meta.LineNumber);
			}
			else
			{
				// Two or more feeds are combined on the property's scheduler, and construct
				// receives their values in the order of feeds.
				return new LegacyCombineFeed<object[]>(feeds, construct, meta.Property.Scheduler, fileName: meta.FileName, lineNumber: meta.LineNumber);
			}
		}

		private static (IFeedTrigger, Feed<object[]>) ToGatedFeed(ImmutableList<IFeed> feeds, ImmutableList<IFeed> gates, Func<(object[], object[]), object[]> construct, FeedMetadata meta)
		{
			// Gate values are passed to the gated feed first and parameter values second, the same
			// order in which entry constructs index the pair they receive.
			var fValues = ToCombinedFeed(gates, _valuesSelector, meta);
			var gValues = ToCombinedFeed(feeds, _valuesSelector, meta);

			var gatedFeed = new GatedFeed<object[], object[]>(fValues, gValues, GatedFeedMode.FirstAuthoritative, fileName: meta.FileName, lineNumber: meta.LineNumber);

			var resultFeed = new LegacySelectFeed<(object[], object[]), object[]>(gatedFeed, construct, fileName: meta.FileName, lineNumber: meta.LineNumber);

			// The gated feed itself is returned as the trigger, next to the feed that maps each
			// pair through construct.
			return (gatedFeed, resultFeed);
		}

		internal class ParentProxy
		{
			private readonly Func<IEnumerable<IFeedAggregatorEntry>> _getInputs;
			private readonly Func<ClosedFeed, (IFeedTrigger?, Feed<object[]>)> _buildResultFeed;
			private readonly Func<object[], int, int, object> _denormalize;

			public static ParentProxy CreateForArity<T>(OpenedFeed<T> parent, ConstructTuple<T> construct, DeconstructTuple<T> deconstruct, FeedMetadata meta)
				=> new ParentProxy(
					getInputs: () => parent.GetInputs(),
					buildResultFeed: child => parent.Close(child, construct, meta).ToFeed(),
					denormalize: (values, inputFromIndex, deconstructedItemIndex) =>
					{
						// The parent's value is the last element of values, cast to T; item index
						// 0 returns that whole value, any other index the deconstructed item.
						var @this = (T)values.Last();
						return deconstructedItemIndex != 0
							? deconstruct(@this, deconstructedItemIndex)
							: @this;
					}
				);

			private ParentProxy(
				Func<IEnumerable<IFeedAggregatorEntry>> getInputs,
				Func<ClosedFeed, (IFeedTrigger?, Feed<object[]>)> buildResultFeed,
				Func<object[], int, int, object> denormalize
			)
			{
				_getInputs = getInputs;
				_buildResultFeed = buildResultFeed;
				_denormalize = denormalize;
			}

			internal IEnumerable<IFeedAggregatorEntry> GetInputs()
				=> _getInputs();

			public (IFeedTrigger?, Feed<object[]>) ToFeed(ClosedFeed child)
				=> _buildResultFeed(child);

			public object Get(object[] inputValues, int inputFromIndex, int deconstructedItemIndex)
				=> _denormalize(inputValues, inputFromIndex, deconstructedItemIndex);
		}
	}
}
