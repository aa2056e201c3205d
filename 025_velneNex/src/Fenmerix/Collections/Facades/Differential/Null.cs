/*
 * Forms a node that adds no change: it forwards Count, ElementAt and IndexOf to the node before
 * it, so it reads exactly like that node.
 */
namespace Fenmerix.Collections.Facades.Differential
{
	using System;
	using System.Collections;

	public sealed class Null : IDifferentialCollectionNode
	{
		private readonly IDifferentialCollectionNode _previous;

        public Null(IDifferentialCollectionNode previous)
        {
            _previous = previous;
        }

        public int Count { get { return _previous.Count; } }

        public object ElementAt(int index) { return _previous.ElementAt(index); }

		public int IndexOf(object element, int startingAt, IEqualityComparer comparer)
		{
			return _previous.IndexOf(element, startingAt, comparer);
		}
	}
}
