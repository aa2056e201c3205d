using System;
using System.Collections.Immutable;

namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	/// <summary>
	/// An input of a feed aggregator: the feeds it reads (its parameters and its gates) and how
	/// its value is built from their values.
	/// </summary>
	internal interface IFeedAggregatorEntry
	{
		IImmutableList<IFeed> Gates { get; }

		IImmutableList<IFeed> Parameters { get; }

		/// <summary>
		/// Builds the value of this entry from the values of the given parameters, starting at the
		/// given index.
		/// </summary>
		Func<object[], int, object> BuildConstruct(ImmutableList<IFeed> parameters);

		/// <summary>
		/// Builds the value of this entry from the values of the gates and of the parameters.
		/// </summary>
		Func<(object[], object[]), object> BuildConstruct(ImmutableList<IFeed> parameters, ImmutableList<IFeed> gates);
	}

	/// <summary>
	/// Builds a tuple from the values of an array, starting at the given index.
	/// </summary>
	public delegate T ConstructTuple<T>(object[] values, int index);

	/// <summary>
	/// Gets the item at the given index of a tuple.
	/// </summary>
	public delegate object DeconstructTuple<T>(T tuple, int itemIndex);
}
