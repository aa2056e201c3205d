/*
 * Gives an existing feed its own name and source location. Notifications, scheduler, parents and
 * related store all pass through from the wrapped feed via the decorator base.
 */
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Windows.Foundation.Diagnostics;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Threading;
using Fenmerix.Patterns.Laziness;
using System.Diagnostics.Contracts;
using Fenmerix.Feeds;
using Uno.Contracts;
using Uno.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Patterns.Feeds.Decorators
{
	internal sealed class NamedFeed<T> : DecoratorFeed<T>
	{
		internal NamedFeed(Feed<T> feed, string name, string fileName, int lineNumber)
			: base(name, fileName, lineNumber)
		{
			Inner = feed;
		}

		internal override IFeed<T> Inner { get; }
	}
}
