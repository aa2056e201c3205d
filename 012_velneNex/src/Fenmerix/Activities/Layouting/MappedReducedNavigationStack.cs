/*
 * Exposes another navigation stack as a filtered, projected view. Each GetEntries call queries the
 * inner stack lazily, keeps entries that pass the predicate and maps them with the selector,
 * without caching.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenmerix.Presentation;

namespace Fenmerix.Activities.Layouting
{
	internal class MappedReducedNavigationStack<TIn, TOut> : INavigationStack<TOut>
	{
		private readonly INavigationStack<TIn> _inner;
		private readonly Func<TIn, bool> _predicate;
		private readonly Func<TIn, TOut> _selector;

		public MappedReducedNavigationStack(INavigationStack<TIn> inner, Func<TIn, bool> predicate, Func<TIn, TOut> selector)
		{
			_inner = inner;
			_predicate = predicate;
			_selector = selector;
		}

		public IEnumerable<TOut> GetEntries(NavigationStackEntryKind entryKind)
			=> _inner
				.GetEntries(entryKind)
				.Where(_predicate)
				.Select(_selector);
	}
}
