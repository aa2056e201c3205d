/*
 * Builds a mutation feed over a collection feed that starts from an empty change set and wraps
 * each mutator as an adapter. Entity and collection mutators from every provider are routed to the
 * matching CollectionChangeSet Commit and Revert overloads. Any other mutator type throws
 * ArgumentOutOfRangeException while the feed is being constructed.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Disposables;
using Uno.Equality;
using Uno.Extensions;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using Fenmerix.Collections.Facades.Altered;
using Fenmerix.Collections.Facades.Differential;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	internal sealed class CollectionMutationFeed<T> : MutationFeed<FeedCollection<T>, CollectionChangeSet<T>>
		where T : class, IKeyEquatable<T>
	{
		public CollectionMutationFeed(FeedMetadata properties, IFeed<FeedCollection<T>> source, IMutatorsProvider[] providers, MutatorRefreshMode? refreshMode = null, bool ignoreLocalProgress = false)
			: base(properties, source, CollectionChangeSet<T>.Empty, Adapt(providers), refreshMode, ignoreLocalProgress)
		{
		}

		private static IMutatorAdapter[] Adapt(IMutatorsProvider[] providers)
			=> providers
				.SelectMany(provider => provider.GetMutators<T>(MutatorKind.Entity, MutatorKind.Collection))
				.Select(Adapt)
				.ToArray();

		private static IMutatorAdapter Adapt(IMutator mutator)
		{
			switch (mutator)
			{
				// Item mutators are tested first, so a mutator implementing both interfaces is
				// adapted as an item mutator.
				case IMutator<T> m: return Adapt(m);
				case IMutator<MutableCollection<T>> m: return Adapt(m);
				default: throw new ArgumentOutOfRangeException(nameof(mutator), $"The provided mutator (of type '{mutator.GetType().Name}') is neither a Mutator<{typeof(T).Name}> nor a Mutator<MutableCollection<{typeof(T).Name}>>");
			}
		}

		/// <summary>
		/// The method groups resolve to the Commit and Revert overloads that take
		/// IMutation&lt;MutableCollection&lt;T&gt;&gt;.
		/// </summary>
		private static IMutatorAdapter Adapt(IMutator<MutableCollection<T>> mutator)
			=> new MutatorAdapter<MutableCollection<T>>(
				mutator,
				changes => changes.Commit,
				changes => changes.Revert);

		/// <summary>
		/// The method groups resolve to the per-item Commit and Revert overloads that take
		/// IMutation&lt;T&gt;.
		/// </summary>
		private static IMutatorAdapter Adapt(IMutator<T> mutator)
			=> new MutatorAdapter<T>(
				mutator,
				changes => changes.Commit,
				changes => changes.Revert);
	}
}
