/*
 * Extension methods that attach a collection feed to a dynamic-properties view-model builder as a
 * named property produced by a factory lambda. Each factory creates one collection object and maps
 * every collection emitted by the feed's Source into it via Switch, so the property keeps the same
 * instance while its contents change. The result is then turned into an AVVM whose disposal is
 * tied to the owner's Subscriptions. With UI pagination on, a BindableCollection is used, built
 * with a schedulers provider that applies NoRequeue to dispatcher schedulers. Otherwise a
 * TrackerObservableCollection is used and a warning is logged. The grouped variant requires
 * pagination.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Presentation.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using Uno.Extensions;
using Uno.Logging;
using Uno.Equality;
using velneNex.Fenmerix.Collections;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class DynamicPropertiesBuilderExtensions_AVVM
	{
		public static IDynamicPropertiesViewModelBuilder AttachAvvm<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			CollectionFeed<T> collectionFeed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
			where T : class, IKeyEquatable<T>
		{
			// Forwards the caller file and line explicitly. Otherwise the inner overload's caller
			// attributes would record this line instead of the user's call site.
			return builder.AttachAvvm(collectionFeed.Name, collectionFeed, options, fileName, lineNumber);
		}

		public static IDynamicPropertiesViewModelBuilder AttachAvvm<T>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			CollectionFeed<T> collectionFeed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
			where T : class, IKeyEquatable<T>
		{
			if (global::Fenmerix.Feeds.FeedsConfiguration.UseUIPagination)
			{
				builder.Attach(
					name,
					() =>
					{
						// The diagnostic scope labels the build with the property name, the
						// owner's type and the caller location. It covers only the construction
						// inside the factory.
						using (FeedPropertyInfo.Dynamic("AttachAvvm[" + name + "]", builder.ParentBuilder.Owner.GetType(), fileName, lineNumber, Schedulers.Default /* Either scheduler is used */))
						{
							// Created once per factory call, outside Select, so every emission
							// reuses this single instance.
							var collection = BindableCollection.Create<T>(schedulersProvider: new NoRequeueSchedulersProvider(Schedulers.Provider));

							var avvm =
								collectionFeed.Source
									.Select(c =>
									{
										// Replaces the contents with c and returns the same
										// reference. Bindings to the property therefore never see
										// a new collection object, only changed items.
										collection.Switch(c);
										return collection;
									})
									.ToAvvmFeed("AttachAvvm")
									.ToAvvm(name, options: options)
									.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

							return avvm;
						}
					});
			}
			else
			{
				// Logged every time this overload is called while pagination is off, at attach
				// time rather than when the property is built.
				builder.Log().Warn($"This platform supports UI pagination, it's preferable to use it. You can enable it by setting 'FeedsConfiguration.UseUIPagination' to 'true'.");
				builder.Attach(
					name,
					() =>
					{
						using (FeedPropertyInfo.Dynamic("AttachAvvm[" + name + "]", builder.ParentBuilder.Owner.GetType(), fileName, lineNumber, Schedulers.Default /* Either scheduler is used */))
						{
							// The tracker is registered with the owner's Subscriptions, so it is
							// disposed together with the AVVM built from it.
							var tracker = new TrackerObservableCollection<T>().DisposeWith(builder.ParentBuilder.Owner.Subscriptions);
							var avvm =
								collectionFeed.Source
									.Select(c =>
									{
										tracker.Switch(c);
										return tracker;
									})
									.ToAvvmFeed("AttachAvvm")
									.ToAvvm(name, options: options)
									.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

							return avvm;
						}
					});
			}
			// Returns the same builder so attachments can be chained.
			return builder;
		}

		public static IDynamicPropertiesViewModelBuilder AttachGroupedCollectionAvvm<TGroup>(
			this IDynamicPropertiesViewModelBuilder builder,
			CollectionFeed<TGroup> collectionFeed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
			where TGroup : class, IKeyEquatable<TGroup>, IObservableGroup
		{
			return builder.AttachGroupedCollectionAvvm(collectionFeed.Name, collectionFeed, options, fileName, lineNumber);
		}

		public static IDynamicPropertiesViewModelBuilder AttachGroupedCollectionAvvm<TGroup>(
			this IDynamicPropertiesViewModelBuilder builder,
			string name,
			CollectionFeed<TGroup> collectionFeed,
			FeedToAvvmAdapterOptions options = null,
			[CallerFilePath]string fileName = null, [CallerLineNumber]int lineNumber = 0)
			where TGroup : class, IKeyEquatable<TGroup>, IObservableGroup
		{
			// Checked at call time, before Attach, so a misconfiguration fails when the attachment
			// is declared rather than later when the property is built.
			if (!global::Fenmerix.Feeds.FeedsConfiguration.UseUIPagination)
			{
				throw new NotSupportedException("You must enable the UI pagination to use the 'AttachGroupedCollectionAvvm' (cf. Fenmerix.Feeds.FeedsConfiguration.UseUIPagination).");
			}

			builder.Attach(
				name,
				() =>
				{
					using (FeedPropertyInfo.Dynamic("AttachAvvm[" + name + "]", builder.ParentBuilder.Owner.GetType(), fileName, lineNumber, Schedulers.Default /* Either scheduler is used */))
					{
						// The grouped collection relies on TGroup being an IObservableGroup. As in
						// the flat case, one instance receives every emission.
						var collection = BindableCollection.CreateGrouped<TGroup>(schedulersProvider: new NoRequeueSchedulersProvider(Schedulers.Provider));
						var avvm =
							collectionFeed.Source
								.Select(c =>
								{
									collection.Switch(c);
									return collection;
								})
								.ToAvvmFeed("AttachGroupedCollectionAvvm")
								.ToAvvm(name, options: options)
								.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

						return avvm;
					}
				});

			return builder;
		}

		/// <summary>
		/// Decorator over an ISchedulersProvider. Default passes through unchanged, while
		/// GetCurrentSchedulerInfo wraps the inner info so that the dispatcher schedulers handed to
		/// the collection come back with NoRequeue applied.
		/// </summary>
		private class NoRequeueSchedulersProvider : ISchedulersProvider
		{
			private readonly ISchedulersProvider _inner;

			public NoRequeueSchedulersProvider(ISchedulersProvider inner)
			{
				_inner = inner;
			}

			public System.Reactive.Concurrency.IScheduler Default
				=> _inner.Default;

			public ISchedulerInfo GetCurrentSchedulerInfo()
				=> new MySchedulerInfo(_inner.GetCurrentSchedulerInfo());

			/// <summary>
			/// Only the two dispatcher getters differ from the inner info. IsOnDispatcher and
			/// DispatcherThreadId are forwarded as-is.
			/// </summary>
			private class MySchedulerInfo : ISchedulerInfo
			{
				private readonly ISchedulerInfo _inner;

				public MySchedulerInfo(ISchedulerInfo inner)
				{
					_inner = inner;
				}

				public bool IsOnDispatcher => _inner.IsOnDispatcher;

				public int? DispatcherThreadId => _inner.DispatcherThreadId;

				public System.Reactive.Concurrency.IScheduler GetDispatcher(DispatcherKind requestedKind = default)
					=> _inner.GetDispatcher(requestedKind).NoRequeue();

				/// <summary>
				/// The fallback path gets the same NoRequeue wrapping, so either branch yields a
				/// wrapped scheduler.
				/// </summary>
				public System.Reactive.Concurrency.IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = default)
					=> _inner.GetDispatcherOrFallback(requestedKind).NoRequeue();
			}
		}
	}
}
