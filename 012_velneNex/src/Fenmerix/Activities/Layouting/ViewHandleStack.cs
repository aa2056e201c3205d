/*
 * Keeps an ordered doubly linked list of view-handle entries for a presenter, sorted by each
 * handle's layout manager through CompareTo, with one node marked current. Push inserts or moves a
 * handle after the entries whose layout is at or before its own and makes it current. When the
 * push animation completes, entries whose layout compares after the pushed one are scavenged.
 * Remove, MoveEntriesOf and scavenging maintain _head and _current by hand, report through the
 * OnPushed, OnRemoved or OnReset callbacks, and signal ObserveChanged. UpdateHandleStates derives
 * each handle's ViewState from its position relative to current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Extensions;
using Uno.Logging;
using static Fenmerix.Activities.Layouting.ViewHandleStack;

namespace Fenmerix.Activities.Layouting
{
	public class ViewHandleStack : INavigationStack<ViewHandleStackEntry>
	{
		private readonly Func<ViewHandle, Windows.UI.Xaml.FrameworkElement, ViewHandleStackEntry> _entryFactory;
		private readonly OnPushed _onPushed;
		private readonly OnRemoved _onRemoved;
		private readonly OnReset _onReset;

		/// <summary>
		/// Node never updates these, so every method that links or unlinks a node must adjust both
		/// itself.
		/// </summary>
		private Node _head;
		private Node _current;

		public ViewHandleStack(OnPushed onPushed, OnRemoved onRemoved, OnReset onReset)
			: this((h, e) => new ViewHandleStackEntry(h, e), onPushed, onRemoved, onReset)
		{
		}
		internal ViewHandleStack(Func<ViewHandle, Windows.UI.Xaml.FrameworkElement, ViewHandleStackEntry> entryFactory, OnPushed onPushed, OnRemoved onRemoved, OnReset onReset)
		{
			_entryFactory = entryFactory ?? throw new ArgumentNullException(nameof(entryFactory));
			_onPushed = onPushed ?? throw new ArgumentNullException(nameof(onPushed));
			_onRemoved = onRemoved ?? throw new ArgumentNullException(nameof(onRemoved));
			_onReset = onReset ?? throw new ArgumentNullException(nameof(onReset));
		}

		/// <summary>
		/// Emits a data-less tick per change; observers re-read Current or GetEntries.
		/// </summary>
		private readonly ISubject<Unit> _changed = new Subject<Unit>();

		public IObservable<Unit> ObserveChanged() => _changed;

		public ViewHandleStackEntry Current => _current?.Value;

		/// <summary>
		/// Builds a range from one node up to, but not including, another, plus one node to skip.
		/// With A,B,C and current B: Back gives A; Back|Current gives A,B; Current|Forward gives
		/// B,C; Back|Forward gives A,C, skipping B; Forward alone gives C.
		/// </summary>
		public IEnumerable<ViewHandleStackEntry> GetEntries(NavigationStackEntryKind entryKind)
		{
			if (!entryKind.HasFlag(NavigationStackEntryKind.Back)
				&& !entryKind.HasFlag(NavigationStackEntryKind.Current)
				&& !entryKind.HasFlag(NavigationStackEntryKind.Forward))
			{
				return Enumerable.Empty<ViewHandleStackEntry>();
			}

			var from = entryKind.HasFlag(NavigationStackEntryKind.Back)
				? _head
				: entryKind.HasFlag(NavigationStackEntryKind.Current)
					? _current
					: _current?.Next;
			var to = entryKind.HasFlag(NavigationStackEntryKind.Forward)
				? null
				: entryKind.HasFlag(NavigationStackEntryKind.Current)
					? _current?.Next
					: _current;
			var skip = entryKind.HasFlag(NavigationStackEntryKind.Current)
				? null
				: _current;

			return new NodeEnumerable(from, to, skip);
		}

		/// <summary>
		/// Pushes the view on this stack.
		/// </summary>
		/// <returns>The animation of the push</returns>
		public NativeAnimation Push(ViewHandle handle, Windows.UI.Xaml.FrameworkElement element, bool useTransitions)
		{
			// Pushing the handle that is already current does nothing: no callbacks and no change
			// signal.
			if (_current?.Value.Handle == handle)
			{
				return NativeAnimation.None();
			}

			var layout = handle.Layout;
			var oldIndex = -1;
			var newIndex = 0;
			Node node = null;
			var insertAfter = _head;
			// Walks from the head to the insertion point, the last node whose successor is not at
			// or before the layout, and records this handle's existing node and index if it is
			// seen on the way. For layouts L1,L2,L3 and an L2 handle, the walk stops on the L2
			// node with newIndex 1.
			while (insertAfter != null)
			{
				if (insertAfter.Value.Handle == handle)
				{
					node = insertAfter;
					oldIndex = newIndex;
				}

				if (!insertAfter.Next?.IsOrBefore(layout) ?? true)
				{
					break;
				}

				insertAfter = insertAfter.Next;
				newIndex++;
			}

			// A new handle gets a fresh node linked after insertAfter. An existing node elsewhere
			// is unlinked, moving _head off it first, and relinked after insertAfter.
			if (node == null)
			{
				node = new Node(this, handle, element)
					.InsertAfter(insertAfter);
			}
			else if (node != insertAfter)
			{
				if (_head == node)
				{
					_head = node.Next;
				}
				node
					.Remove()
					.InsertAfter(insertAfter);
			}

			// Covers an empty stack, where insertAfter is null, and a head emptied by the move.
			if (insertAfter == null || _head == null)
			{
				_head = node;
			}
			_current = node;

			// oldIndex is -1 for a new entry. newIndex is the insertion point's position from the
			// walk and is not recounted after linking. Scavenging waits for the animation, so
			// later layouts stay listed during the transition.
			var animation = _onPushed(_current.Value, oldIndex, newIndex, useTransitions);
			animation.OnCompleted(() => ScavengeNodesAfter(layout));

			Changed();

			return animation;
		}

		/// <summary>
		/// Unlinks every node whose layout compares after the given manager and reports each one
		/// without transitions. curIndex does not advance on removal, so for A,B,C with B and C
		/// removed, both are reported at index 1.
		/// </summary>
		private void ScavengeNodesAfter(ILayoutManager layout)
		{
			var cur = _head;
			var curIndex = 0;
			while (cur != null)
			{
				if (cur.IsOrBefore(layout))
				{
					cur = cur.Next;
					curIndex++;
					continue;
				}

				var toRemove = cur;
				if (cur == _head)
				{
					_head = cur.Next;
				}
				cur = cur.Next;
				toRemove.Remove();
				_onRemoved(toRemove.Value, curIndex, false);
			}

			Changed();
		}

		public NativeAnimation Remove(ViewHandle handle, Windows.UI.Xaml.FrameworkElement element, bool useTransitions)
		{
			// An unknown handle returns None with no change signal. A removed current moves
			// current to its predecessor, or to its successor if it was first. The index is the
			// node's position before removal.
			var (node, index) = FindNode(handle);
			if (node == null)
			{
				return NativeAnimation.None();
			}

			if (_head == node)
			{
				_head = node.Next;
			}
			if (_current == node)
			{
				_current = node.Previous ?? node.Next;
			}
			node.Remove();

			Changed();

			return _onRemoved(node.Value, index, useTransitions);
		}

		/// <summary>
		/// Current becomes Visible and everything after it Hidden. Entries before it are Covered
		/// until an opaque entry is passed, then Hidden. With A,B,C and current C: if C is opaque,
		/// A and B are Hidden; if C is not opaque and B is, B is Covered and A Hidden.
		/// </summary>
		public void UpdateHandleStates()
		{
			if (_current == null)
			{
				return; // No view or still initializing
			}

			_current.Value.Handle.SetState(ViewState.Visible);

			var cur = _current.Previous;
			ViewState nextState = _current.Value.Handle.IsOpaque ? ViewState.Hidden : ViewState.Covered;
			while (cur != null)
			{
				cur.Value.Handle.SetState(nextState);

				if (cur.Value.Handle.IsOpaque)
				{
					nextState = ViewState.Hidden;
				}
				
				cur = cur.Previous;
			}

			cur = _current.Next;
			while (cur != null)
			{
				cur.Value.Handle.SetState(ViewState.Hidden);
				cur = cur.Next;
			}
		}

		/// <summary>
		/// Moves every node of the given layout into 'to', after the destination's nodes that come
		/// before that layout and ahead of its remaining ones. Each stack's changes are recorded
		/// with a Back, Current or Forward kind and an Added, None or Removed operation, then
		/// passed to that stack's own _onReset.
		/// </summary>
		internal void MoveEntriesOf(ILayoutManager layout, ViewHandleStack to)
		{
			if (_head == null)
			{
				return; // Nothing to do
			}

			var dstNode = to._head;
			var dstChanges = new List<(ViewHandleStackEntry Entry, NavigationStackEntryKind Kind, OperationKind Operation)>();

			#region trySetForward local function
			// Makes the last linked destination node current when the destination has none, and
			// relabels its change, the last one recorded, as Current.
			void TrySetLastDstNodeAsCurrent()
			{
				if (dstNode != null && to._current == null)
				{
					to._current = dstNode; // technically it's not the current of the source, but at least one of the moved entries
					var change = dstChanges[dstChanges.Count - 1];
					dstChanges[dstChanges.Count - 1] = (change.Entry, NavigationStackEntryKind.Current, change.Operation);
				}
			}
			#endregion

			Node dstFill = null;
			var dstKind = NavigationStackEntryKind.Back;
			// If the destination head comes before the layout, the prefix of such nodes is
			// recorded unchanged, stopping on its last node. Otherwise the whole destination list
			// is detached into dstFill and reattached after the moved nodes.
			if (dstNode?.IsBefore(layout) ?? false)
			{
				while (true)
				{
					var isDstCurrent = dstNode == to._current;
					if (isDstCurrent)
					{
						dstKind = NavigationStackEntryKind.Current;
					}
					dstChanges.Add((dstNode.Value, dstKind, OperationKind.None));
					if (isDstCurrent)
					{
						dstKind = NavigationStackEntryKind.Forward;
					}

					if (!dstNode.Next?.IsBefore(layout) ?? true)
					{
						break;
					}

					dstNode = dstNode.Next;
				}
			}
			else
			{
				dstFill = dstNode;
				to._head = null;
				dstNode = null;
			}

			var srcNode = _head;
			var srcChanges = new List<(ViewHandleStackEntry Entry, NavigationStackEntryKind Kind, OperationKind Operation)>();

			var srcKind = NavigationStackEntryKind.Back;
			while (srcNode != null)
			{
				var isSrcHead = srcNode == _head;
				var isSrcCurrent = srcNode == _current;
				if (isSrcCurrent)
				{
					srcKind = NavigationStackEntryKind.Current;
				}

				// A moved node is cloned through the destination's entry factory and the original
				// is unlinked. If it was the source current, the source current falls back to its
				// predecessor. The clone becomes destination current only if the destination has
				// none.
				if (srcNode.IsOf(layout))
				{
					var toMove = srcNode;
					var toInsert = srcNode.CloneToStack(to);

					// Remove from origin
					srcNode = srcNode.Next;
					if (isSrcHead)
					{
						_head = toMove.Next;
					}
					if (isSrcCurrent)
					{
						_current = toMove.Previous;
					}

					toMove.Remove();
					srcChanges.Add((toMove.Value, srcKind, OperationKind.Removed));

					// insert in destination
					if (to._head == null)
					{
						to._head = toInsert;
					}
					if (isSrcCurrent && to._current == null)
					{
						to._current = toInsert;
						dstKind = NavigationStackEntryKind.Current;
					}

					dstNode = toInsert.InsertAfter(dstNode);
					dstChanges.Add((toInsert.Value, dstKind, OperationKind.Added));
					if (dstKind == NavigationStackEntryKind.Current)
					{
						dstKind = NavigationStackEntryKind.Forward;
					}
				}
				else
				{
					// Advance cursor to next src even if not added
					srcChanges.Add((srcNode.Value, srcKind, OperationKind.None));
					srcNode = srcNode.Next;

					// We may have to set the last inserted node as current,
					// cause we changed the index ;)
					if (isSrcCurrent)
					{
						TrySetLastDstNodeAsCurrent();
					}
				}

				if (isSrcCurrent)
				{
					srcKind = NavigationStackEntryKind.Forward;
				}
			}

			// Reattaches the detached destination nodes after the moved ones, or as the whole list
			// if nothing was moved.
			if (dstFill != null)
			{
				if (to._head == null)
				{
					to._head = dstFill;
				}
				else
				{
					dstNode.InsertBefore(dstFill);
				}
			}

			// We have to set as current the last entry moved
			// if none was flagged as Stack.Current
			TrySetLastDstNodeAsCurrent();

			// The source is reported and signalled before the destination's trailing entries are
			// listed.
			_onReset(srcChanges);
			Changed();

			dstNode = dstNode?.Next; // Forward dstNode after the last inserted by TrySetLastDstNodeAsCurrent()
			// Destination nodes after the last moved one are recorded unchanged, switching to
			// Forward after the current one.
			while (dstNode != null)
			{
				if (dstNode == to._current)
				{
					dstKind = NavigationStackEntryKind.Current;
				}
				dstChanges.Add((dstNode.Value, dstKind, OperationKind.None));
				if (dstKind == NavigationStackEntryKind.Current)
				{
					dstKind = NavigationStackEntryKind.Forward;
				}
				dstNode = dstNode.Next;
			}

			to._onReset(dstChanges);
			to.Changed();
		}

		private (Node node, int index) FindNode(ViewHandle handle)
		{
			var cur = _head;
			var index = 0;
			while (cur != null)
			{
				if (cur.Value.Handle == handle)
				{
					return (cur, index);
				}

				cur = cur.Next;
				index++;
			}

			return (null, -1);
		}

		private void Changed()
		{
			_changed.OnNext(Unit.Default);
		}

		/// <summary>
		/// Linking methods only fix the neighbours they touch. CloneToStack keeps the original
		/// _originalSource but builds the entry with the target stack's factory.
		/// </summary>
		private class Node
		{
			private readonly ViewHandleStack _originalSource;

			public Node(ViewHandleStack originalSource, ViewHandle handle, Windows.UI.Xaml.FrameworkElement element)
			{
				_originalSource = originalSource;

				Value = _originalSource._entryFactory(handle, element);
			}

			private Node(ViewHandleStack originalSource, ViewHandleStackEntry value)
			{
				_originalSource = originalSource;

				Value = value;
			}

			public ViewHandleStackEntry Value { get; }

			public Node Previous { get; private set; }

			public Node Next { get; private set; }

			/// <summary>
			/// Links this node directly before current. This node must have no Next, and no
			/// Previous if current has one. A null current leaves the node unlinked.
			/// </summary>
			public Node InsertBefore(Node current)
			{
				if (current == null)
				{
					return this; // nothing to do
				}
				if (Next != null)
				{
					throw new InvalidOperationException("Try to had before another, but node already has a Next");
				}

				if (current.Previous != null)
				{
					if (Previous != null)
					{
						throw new InvalidOperationException("Try to had before another, but both has a has a Previous");
					}

					Previous = current.Previous;
					Previous.Next = this;
				}

				Next = current;
				current.Previous = this;

				return this;
			}

			/// <summary>
			/// Mirror of InsertBefore: this node must have no Previous, and no Next if current has
			/// one.
			/// </summary>
			public Node InsertAfter(Node current)
			{
				if (current == null)
				{
					return this; // nothing to do
				}
				if (Previous != null)
				{
					throw new InvalidOperationException("Try to had after another, but node already has a Previous");
				}

				if (current.Next != null)
				{
					if (Next != null)
					{
						throw new InvalidOperationException("Try to had after another, but both has a has a Next");
					}

					Next = current.Next;
					Next.Previous = this;
				}

				Previous = current;
				current.Next = this;

				return this;
			}

			/// <summary>
			/// Bridges the neighbours and clears both links so the node can be relinked.
			/// </summary>
			public Node Remove()
			{
				var hasPrevious = Previous != null;
				var hasNext = Next != null;

				if (hasPrevious && hasNext)
				{
					Previous.Next = Next;
					Next.Previous = Previous;
				}
				else if (hasPrevious)
				{
					Previous.Next = null;
				}
				else if (hasNext)
				{
					Next.Previous = null;
				}

				Previous = null;
				Next = null;

				return this;
			}

			public Node CloneToStack(ViewHandleStack targetStack)
				=> new Node(_originalSource, targetStack._entryFactory(Value.Handle, Value.Element));

			public bool IsOf(ILayoutManager manager) => Value.Handle.Layout == manager;

			public bool IsBefore(ILayoutManager manager) => Value.Handle.Layout.CompareTo(manager) < 0;

			/// <summary>
			/// Equal layouts count, which lets Push place a handle after others of its own layout.
			/// </summary>
			public bool IsOrBefore(ILayoutManager manager) => Value.Handle.Layout.CompareTo(manager) <= 0;
		}

		private class NodeEnumerable : IEnumerable<ViewHandleStackEntry>
		{
			private readonly Node _from;
			private readonly Node _to;
			private readonly Node _skip;

			public NodeEnumerable(Node from, Node to, Node skip = null)
			{
				_from = from;
				_to = to;
				_skip = skip;
			}

			/// <summary>
			/// Stops at _to by reference; a null _to runs to the end of the list.
			/// </summary>
			public IEnumerator<ViewHandleStackEntry> GetEnumerator()
			{
				var current = _from;
				while (current != _to)
				{
					if(current != _skip)
					{
						yield return current.Value;
					}

					current = current.Next;
				}
			}

			IEnumerator IEnumerable.GetEnumerator()
				=> GetEnumerator();
		}

		/// <summary>
		/// oldIndex is -1 when the entry was not in the stack before the push.
		/// </summary>
		public delegate NativeAnimation OnPushed(ViewHandleStackEntry entry, int oldIndex, int newIndex, bool useTransitions);

		public delegate NativeAnimation OnRemoved(ViewHandleStackEntry entry, int oldIndex, bool useTransitions);

		public delegate void OnReset(IEnumerable<(ViewHandleStackEntry Entry, NavigationStackEntryKind NavKind, OperationKind Operation)> changes);

		public enum OperationKind
		{
			Added,
			None,
			Removed
		}
	}
}
