/*
 * Decides, once per item type and cached, whether MutableCollection can be built over that type,
 * and exposes such a collection as a read-only list backed by a differential collection node.
 * Supports feeds IntentMutatorProvider's collection filter, which then asks each mutator whether
 * it handles the constructed type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Uno.Equality;
using Fenmerix.Collections.Facades.Altered;
using Fenmerix.Collections.Facades.Differential;
using velneNex.Fenmerix.Extensions;

// ReSharper disable once CheckNamespace
namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	internal static class MutableCollection
	{
		public static bool Supports<TItem>(out Type type)
		{
			// Reading Holder<TItem>.Value runs its static constructor only on first use for that
			// TItem; a null type means MakeGenericType threw, for example on a type failing the
			// IKeyEquatable constraint, so Supports returns false.
			type = Holder<TItem>.Value;
			return type != null;
		}

		private static readonly Type _unconstructed = typeof(MutableCollection<>);

		private static class Holder<T>
		{
			static Holder()
			{
				try
				{
					Value = _unconstructed.MakeGenericType(typeof(T));
				}
				// ReSharper disable once EmptyGeneralCatchClause
				catch (Exception)
				{
					// We don't care that it isn't supported.
				}
			}
			public static Type Value { get; }
		}
	}

	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
	public sealed class MutableCollection<T> : IReadOnlyList<T> where T : IKeyEquatable<T>
	{
		/// <summary>
		/// Count, indexing and both enumerators all read through this node.
		/// </summary>
		private IDifferentialCollectionNode _head;
		/// <summary>
		/// Each entry pairs an alteration with a node; GetAlterations returns this list itself
		/// rather than a copy.
		/// </summary>
		private readonly List<(ICollectionAlteration alteration, IDifferentialCollectionNode node)> _alterations = new List<(ICollectionAlteration, IDifferentialCollectionNode)>();

		internal MutableCollection(IDifferentialCollectionNode head)
		{
			_head = head;
		}

		internal IEnumerable<(ICollectionAlteration alteration, IDifferentialCollectionNode node)> GetAlterations() => _alterations;

		#region IReadOnlyList
		/// <inheritdoc />
		public int Count => _head.Count;

		/// <inheritdoc />
		public T this[int index] => (T) _head.ElementAt(index);

		/// <inheritdoc />
		public IEnumerator<T> GetEnumerator() => _head.GetEnumerator<T>();

		/// <inheritdoc />
		IEnumerator IEnumerable.GetEnumerator() => _head.GetEnumerator();
		#endregion
	}
}
