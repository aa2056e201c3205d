/*
 * Extension methods over an IDifferentialCollectionNode used as the head of a chain of change
 * nodes: enumerating it, viewing it as a read-only list, and appending one change. Add turns a
 * change notification into a new head that wraps the previous node, except for a reset, which
 * starts a new chain from the reset items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Collections;
using Fenmerix.Collections.Facades.Differential;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Logging;

namespace velneNex.Fenmerix.Extensions
{
    public static class DifferentialCollectionNodeExtensions
    {
        public static IEnumerator GetEnumerator(this IDifferentialCollectionNode head)
        {
            return new Enumerator(head);
        }

        public static IEnumerator<T> GetEnumerator<T>(this IDifferentialCollectionNode head)
        {
            return new Enumerator<T>(head);
        }

        public static IList AsList(this IDifferentialCollectionNode head)
        {
            return new DifferentialReadOnlyList(head);
        }

        /// <summary>
        /// The returned node is the head to use next. Add, Move, Remove and Replace nodes all
        /// receive the previous node, so the chain grows by one node per change.
        /// </summary>
        public static IDifferentialCollectionNode Add(this IDifferentialCollectionNode node, RichNotifyCollectionChangedEventArgs args)
        {
            switch (args.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    return new Add(node, args);
                
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                    return new Move(node, args);
					
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    return new Remove(node, args);

                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    return new Replace(node, args);

				case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
					// The previous node is not passed on, so nothing before a reset is reachable
					// from the new head.
					return new Reset(args.ResetNewItems);

                default:
                    // Any other action value, such as an out-of-range cast of the enum, throws.
                    throw new ArgumentOutOfRangeException(nameof(args), $"Unkown action '{args.Action}'.");
            }
        }
    }
}
