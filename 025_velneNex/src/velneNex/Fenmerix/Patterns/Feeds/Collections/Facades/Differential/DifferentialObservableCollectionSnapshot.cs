/*
 * A snapshot list that passes its differential head node to the base list and also keeps it, so
 * index searches from a start position go straight to the node. Both search overloads fall back to
 * the default equality of T when no comparer is passed.
 */
using Fenmerix;
using Fenmerix.Collections.Facades;
using Fenmerix.Collections.Facades.Differential;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;
using velneNex.Fenmerix.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using Uno;
using Uno.Collections;
using Fenmerix.Patterns.Laziness;
using SystemCollectionsImmutable = System.Collections.Immutable;
using Uno.Diagnostics.Eventing;
using Uno.Core.Equality;

namespace velneNex.Fenmerix.Patterns.Feeds.Collections.Facades.Differential
{
	/// <summary>
	/// A Differential Collection (immutable)
	/// </summary>
	/// <typeparam name="T">Type of items in the collection.</typeparam>
	public sealed class DifferentialObservableCollectionSnapshot<T> : DifferentialReadOnlyList<T>, IObservableCollectionSnapshot<T>
	{
		private readonly IDifferentialCollectionNode _head;
		private readonly velneNex.Fenmerix.Concurrency.ISchedulerInfo _sourceContext;

		public DifferentialObservableCollectionSnapshot(
			IDifferentialCollectionNode head,
			velneNex.Fenmerix.Concurrency.ISchedulerInfo context = null)
			: base(head)
		{
			_head = head;
			_sourceContext = context;
		}

		/// <summary>
		/// Untyped search: a null comparer becomes EqualityComparer&lt;T&gt;.Default, which also
		/// works as a non-generic comparer, so the node always receives one.
		/// </summary>
		public int IndexOf(object item, int startIndex, System.Collections.IEqualityComparer comparer = null)
			=> _head.IndexOf(item, startIndex, comparer ?? EqualityComparer<T>.Default);

		public int IndexOf(T item, int startIndex, IEqualityComparer<T> comparer = null)
			=> _head.IndexOf(item, startIndex, comparer?.ToEqualityComparer() ?? EqualityComparer<T>.Default);
	}
}
