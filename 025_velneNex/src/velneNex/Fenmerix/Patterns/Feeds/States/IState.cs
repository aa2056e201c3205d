using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace velneNex.Fenmerix.Patterns.Feeds.States
{
	/// <summary>
	/// A value kept in memory that can be read through a feed and updated through intents.
	/// </summary>
	public interface IState : IFeedStore
	{
		string Name { get; }

		Type ValueType { get; }
	}

	public interface IState<T> : IState
	{
		/// <summary>
		/// The feed of the current value.
		/// </summary>
		Feed<T> Get { get; }

		IEqualityComparer<T> Comparer { get; }

		Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector);

		Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector);

		Task<Option<T>> GetValue(CancellationToken ct);
	}
}
