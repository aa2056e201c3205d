using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reactive.Disposables;

namespace velneNex.Fenmerix.Presentation.Light
{
    public static partial class ViewModelChildrenExtensions
    {
        private partial class ChildrenViewModelBuilder
        {
            /// <summary>
            /// How many of the <see cref="ChildrenToBuild"/> have already been scheduled.
            /// </summary>
            private int _builtCount;

            /// <summary>
            /// Schedules the children added since the last build on the <see cref="CreationScheduler"/>,
            /// in the order they were added ("0", "1", ...). Disposing the owner cancels the
            /// creations that have not started yet.
            /// </summary>
            internal void Build()
            {
                var children = ChildrenToBuild;
                var creations = new List<IDisposable>();

                for (; _builtCount < children.Count; _builtCount++)
                {
                    creations.Add(BuildAction(children[_builtCount.ToString(CultureInfo.InvariantCulture)]));
                }

                _parentBuilder.Owner.Subscriptions.Add(new CompositeDisposable(creations));
            }
        }
    }
}
