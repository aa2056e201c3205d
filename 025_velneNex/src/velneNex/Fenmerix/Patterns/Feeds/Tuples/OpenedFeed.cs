using System;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;

namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	/// <summary>
	/// A <see cref="FeedAggregator"/> used to construct a partially-populated <see cref="Tuple"/>(s) and their underlying <see cref="ClosedFeed"/>(s).
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public sealed class OpenedFeed<T> : FeedAggregator
	{
		private readonly int _constructOffset;
		private readonly ConstructTuple<T> _construct;
		private readonly DeconstructTuple<T> _deconstruct;

		internal OpenedFeed(
			ParentProxy parent,
			int originalArity,
			int arity,
			ImmutableArray<IFeedAggregatorEntry> inputs,
			ImmutableList<IFeedAggregatorEntry> gates,
			int constructOffset,
			ConstructTuple<T> construct,
			DeconstructTuple<T> deconstruct,
			FeedMetadata meta
		) : base(
			parent,
			originalArity,
			arity,
			inputs,
			gates,
			meta
		)
		{
			_constructOffset = constructOffset;
			_construct = construct;
			_deconstruct = deconstruct;
		}

		public OpenedFeed<T> CreateChild(
			int arity,
			ConstructTuple<T> construct,
			DeconstructTuple<T> deconstruct,
			FeedMetadata meta
		)
		{
			// The child starts with one empty slot per parameter, no gates and a construct offset
			// of zero. The parent proxy links its result back into this feed.
			return new OpenedFeed<T>(
				ParentProxy.CreateForArity(this, construct, deconstruct, meta),
				OriginalArity,
				arity,
				ImmutableArray.Create(new IFeedAggregatorEntry[arity]),
				ImmutableList<IFeedAggregatorEntry>.Empty,
				0,
				construct,
				deconstruct,
				meta
			);
		}

		public T Parse(object[] inputValues)
		{
			return Parse(inputValues, 0);
		}

		public T Parse(object[] inputValues, int inputFromIndex)
		{
			// A root feed builds the tuple itself, shifting the start index by how many parameters
			// were curried; a child feed delegates to its parent proxy, which places the values.
			return Parent == null ? _construct(inputValues, inputFromIndex + _constructOffset) : (T)Parent.Get(inputValues, inputFromIndex, _constructOffset);
		}

		private OpenedFeed<TResult> CurryCore<TResult>(int parameterIndex, IFeedAggregatorEntry parameter, ConstructTuple<TResult> construct, DeconstructTuple<TResult> deconstruct, FeedMetadata meta)
		{
			// parameterIndex counts only the slots still open, so it must be below Arity, not
			// below the full Inputs length.
			if (parameterIndex < 0 || parameterIndex >= Arity)
			{
				throw new ArgumentOutOfRangeException("parameterIndex", string.Format("The provided index ({0}) is negative or greater than the arity ({1}).", parameterIndex, Arity));
			}
			// Currying at arity 1 would leave an opened feed with nothing open, so the last
			// parameter has to go through Close instead.
			if (Arity <= 1)
			{
				throw new InvalidOperationException(Arity == 1 ? "You cannot curry the last parameter and still have a curryable opened feed. You must use the Close method to curry the last parameter." : "You cannot curry a feed which has an arity of 0.");
			}

			// This walks to the parameterIndex-th empty slot. Filled slots are skipped without
			// decrementing. For example, with Inputs [A, null, null, null] and index 1, slot 0 is
			// skipped, slot 1 takes the count to 0, and the loop stops at slot 2.
			int i = 0;
			while (Inputs[i] != null || parameterIndex-- > 0)
			{
				i++;
			}

			var childInputs = Inputs.SetItem(i, parameter);
			// Each curried parameter shifts where construct starts reading by one, so the offset
			// grows with every curry. The same parent and gates are shared with the child.
			return new OpenedFeed<TResult>(Parent, OriginalArity, Arity - 1, childInputs, Gates, _constructOffset + 1, construct, deconstruct, meta);
		}

		internal ClosedFeed CloseCore(IFeedAggregatorEntry input, FeedMetadata meta)
		{
			if (Arity <= 0)
			{
				throw new InvalidOperationException("You cannot close a feed which has an arity of 0.");
			}

			var childInputs = Inputs;
			// With one slot left, the input supplies that slot's value directly.
			if (Arity == 1)
			{
				int i = 0;
				while (Inputs[i] != null)
				{
					i++;
				}
				childInputs = childInputs.SetItem(i, input);
			}
			else
			{
				// With several slots open, the input carries a tuple of all remaining values. Each
				// empty slot gets a deconstructed entry holding its ordinal among the open slots.
				// For example, with [A, null, B, null], slot 1 reads item 0 and slot 3 reads item
				// 1.
				int i = 0;
				for (int j = 0; j < childInputs.Length; j++)
				{
					if (childInputs[j] == null)
					{
						var currentCounter = i++;
						childInputs = childInputs.SetItem(j, new DeconstructedEntry<T>(input, _deconstruct, currentCounter));
					}
				}
			}

			return new ClosedFeed(Parent, OriginalArity, childInputs, Gates, meta);
		}

		/// <summary>
		/// Partially populates the parameter at the specified (zero-based) parameter index with the specified input and returns a new opened feed with one less arity.
		/// </summary>
		/// <param name="parameterIndex">The index of the parameter to populate.</param>
		/// <param name="input">The input <see cref="Feed{T}"/> used to populate the parameter.</param>
		/// <param name="construct">The <see cref="ConstructTuple{T}"/> callback to use once the new opened feed has all of its parameters populated.</param>
		/// <param name="deconstruct">The <see cref="DeconstructTuple{T}"/> callback which is to be placed within the new opened feed.</param>
		/// <param name="meta">The feed metadata to apply to the new feed.</param>
		/// <typeparam name="TParam">The parameter <see cref="Type"/>.</typeparam>
		/// <typeparam name="TResult">The resulting <see cref="Tuple"/> type.</typeparam>
		/// <returns>A new opened feed with one less arity.</returns>
		/// <exception cref="ArgumentOutOfRangeException">Thrown when the parameter index is less than 0 or is greater than or equal to <see cref="FeedAggregator.Arity"/>.</exception>
		/// <exception cref="InvalidOperationException">Thrown when the current <see cref="FeedAggregator.Arity"/> is less than or equal to 1.</exception>
		public OpenedFeed<TResult> Curry<TParam, TResult>(int parameterIndex, Feed<TParam> input, ConstructTuple<TResult> construct, DeconstructTuple<TResult> deconstruct, FeedMetadata meta)
		{
			return CurryCore(parameterIndex, new FeedEntry(input, false), construct, deconstruct, meta);
		}

		/// <summary>
		/// Closes the feed using the provided input and the last <see cref="Feed"/>.
		/// </summary>
		/// <param name="input">The input <see cref="Feed{T}"/>.</param>
		/// <param name="meta">The feed metadata to apply to the new feed.</param>
		/// <returns>A complete <see cref="ClosedFeed"/>.</returns>
		/// <exception cref="InvalidOperationException">Thrown when the current <see cref="FeedAggregator.Arity"/> is less than or equal to 0.</exception>
		public ClosedFeed Close(Feed<T> input, FeedMetadata meta)
		{
			return CloseCore(new FeedEntry(input, false), meta);
		}

		/// <summary>
		/// Closes the feed using the provided input and the last <see cref="Feed"/>.
		/// </summary>
		/// <param name="input">The input <see cref="Feed{T}"/>.</param>
		/// <param name="inputValueSelector">The value selector to use to extract a value of <typeparam name="TInput"/> from the specified <see cref="Feed{T}"/>.</param>
		/// <param name="meta">The feed metadata to apply to the new feed.</param>
		/// <returns>A complete <see cref="ClosedFeed"/>.</returns>
		/// <exception cref="InvalidOperationException">Thrown when the current <see cref="FeedAggregator.Arity"/> is less than or equal to 0.</exception>
		public ClosedFeed Close<TInput>(Feed<TInput> input, Func<TInput, T> inputValueSelector, FeedMetadata meta)
		{
			return CloseCore(new MappedFeedEntry<TInput, T>(input, inputValueSelector, false), meta);
		}

		internal ClosedFeed Close(ClosedFeed input, ConstructTuple<T> constructInput, FeedMetadata meta)
		{
			return CloseCore(new ChildAggregatorEntry<T>(input, constructInput), meta);
		}
	}
}
