/*
 * Keeps the latest propagation status of each child reporter, each starting at Unknown, which the
 * combining PropagationStatus constructor reads through Statuses. Every member locks one gate, so
 * adds, removes, updates and snapshots never interleave.
 */
using System.Collections.Generic;
using System.Linq;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	internal class PropagationStatusCollection
	{
		private readonly Dictionary<IProgressReporter, PropagationStatus> _childrenStatuses;
		private readonly object _gate = new object();

		public PropagationStatusCollection(IEnumerable<IProgressReporter> children)
		{
			// ToDictionary throws if the same child appears twice in the input.
			_childrenStatuses = children.ToDictionary(
				child => child,
				_ => PropagationStatus.Unknown);
		}

		public KeyValuePair<IProgressReporter, PropagationStatus>[] Statuses
		{
			get
			{
				lock (_gate)
				{
					// Copies under the lock so callers can enumerate the snapshot without holding
					// the gate.
					return _childrenStatuses.ToArray();
				}
			}
		}

		public bool TryAdd(IProgressReporter childFeed)
		{
			lock (_gate)
			{
				if (!_childrenStatuses.ContainsKey(childFeed))
				{
					_childrenStatuses.Add(childFeed, PropagationStatus.Unknown);
					return true;
				}

				return false;
			}
		}

		public bool TryRemove(IProgressReporter childFeed)
		{
			lock (_gate)
			{
				if (_childrenStatuses.ContainsKey(childFeed))
				{
					_childrenStatuses.Remove(childFeed);
					return true;
				}

				return false;
			}
		}

		public bool TryUpdateItem(IProgressReporter childFeed, PropagationStatus newStatus)
		{
			lock (_gate)
			{
				// Returns false for an unregistered child, or for a status equal to the stored
				// one, so true means the stored value changed.
				if (_childrenStatuses.TryGetValue(childFeed, out var oldStatus) && newStatus != oldStatus)
				{
					_childrenStatuses[childFeed] = newStatus;
					return true;
				}

				return false;
			}
		}
	}
}
