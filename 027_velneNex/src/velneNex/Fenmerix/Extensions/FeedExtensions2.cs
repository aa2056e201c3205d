/*
 * Turns a dynamic property into a feed. One adapter is cached per property in _feeds, so repeated
 * calls for the same property return the same feed instance. The adapter first emits a transient
 * initial notification on its scheduler, then one notification for each value the property
 * produces.
 */
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Uno.Core;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Extensions
{
	public static class FeedExtensions2
	{
		private static readonly DisposableConditionalWeakTable<IDynamicProperty, IFeed> _feeds = new DisposableConditionalWeakTable<IDynamicProperty, IFeed>();
		/// <summary>
		/// The scheduler and caller location only matter on the first call for a given property,
		/// because later calls get the cached adapter whatever they pass. A null scheduler falls
		/// back to Schedulers.Default.
		/// </summary>
		public static Feed<T> AsFeed<T>(this IDynamicProperty<T> property, IScheduler scheduler = null, [System.Runtime.CompilerServices.CallerFilePath]string fileName = null, [System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = 0)
			=> (Feed<T>)_feeds.GetValue(property, dp => new DynamicPropertyToFeedAdapter<T>((IDynamicProperty<T>)dp, scheduler ?? Schedulers.Default, fileName, lineNumber));

		private class DynamicPropertyToFeedAdapter<T> : SourceFeed<T>
		{
			private readonly IDynamicProperty<T> _property;

			public DynamicPropertyToFeedAdapter(IDynamicProperty<T> property, IScheduler scheduler, string fileName, int lineNumber)
				: base(property.Name, scheduler, fileName, lineNumber)
			{
				_property = property;
			}

			protected override IObservable<IFeedNotification<T>> BuildNotifications()
				=> _property
					.Value
					.Select(value => Notification.Create(value))
					.StartWith(() => Notification.CreateInitial(transient: true), Scheduler);
		}
	}
}
