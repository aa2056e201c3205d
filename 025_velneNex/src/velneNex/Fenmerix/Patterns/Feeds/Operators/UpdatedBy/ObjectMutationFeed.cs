/*
 * A mutation feed whose local edits are held in an ObjectChangeSet, starting from the empty set.
 * Mutators, passed directly or gathered from providers, are adapted so that commits and reverts
 * call the change set's Commit and Revert methods.
 */
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using System;
using System.Linq;
using System.Reactive.Linq;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	internal sealed class ObjectMutationFeed<T> : MutationFeed<T, ObjectChangeSet<T>>
	{
		public ObjectMutationFeed(
			FeedMetadata properties,
			IFeed<T> source,
			IMutator<T>[] mutators,
			MutatorRefreshMode? refreshMode,
			bool ignoreLocalProgress = false
		)
			: base(
				properties,
				source,
				ObjectChangeSet<T>.Empty, 
				mutators.Select(Adapt).ToArray(),
				refreshMode,
				ignoreLocalProgress
			)
		{
		}

		public ObjectMutationFeed(
			FeedMetadata properties,
			IFeed<T> source,
			IMutatorsProvider[] providers,
			MutatorRefreshMode? refreshMode = null,
			bool ignoreLocalProgress = false
		)
			: base(
				properties,
				source,
				ObjectChangeSet<T>.Empty,
				Adapt(providers),
				refreshMode,
				ignoreLocalProgress
			)
		{
		}

		/// <summary>
		/// Only standard mutators for T are taken from each provider, in provider order.
		/// </summary>
		private static MutationFeed<T, ObjectChangeSet<T>>.IMutatorAdapter[] Adapt(IMutatorsProvider[] providers)
			=> providers
				.SelectMany(provider => provider.GetMutators<T>(MutatorKind.Standard))
				.Select(Adapt)
				.ToArray();

		private static MutationFeed<T, ObjectChangeSet<T>>.IMutatorAdapter Adapt(IMutator mutator)
		{
			var standard = mutator as IMutator<T>;
			if (standard != null)
			{
				return Adapt(standard);
			}

			// A provider returning a mutator that is not IMutator<T> fails construction with an
			// ArgumentOutOfRangeException naming the mutator's type.
			throw new ArgumentOutOfRangeException(nameof(mutator), $"The provided mutator (of type '{mutator.GetType().Name}') is not a Mutator<{typeof(T).Name}>");
		}

		/// <summary>
		/// Each adapter binds delegates to a change set's methods, so the change set passed at call
		/// time receives the commit or revert.
		/// </summary>
		private static MutationFeed<T, ObjectChangeSet<T>>.IMutatorAdapter Adapt(IMutator<T> mutator)
			=> new MutationFeed<T, ObjectChangeSet<T>>.MutatorAdapter<T>(
				mutator,
				changes => new MutationFeed<T, ObjectChangeSet<T>>.Commit<T>(changes.Commit),
				changes => new MutationFeed<T, ObjectChangeSet<T>>.Revert<T>(changes.Revert)
			);
	}
}
