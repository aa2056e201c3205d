using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Client.Commands;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Extensions;
using Uno.Equality;
using Uno.Logging;
using velneNex.Fenmerix.Presentation.Extensions;
using System.Reactive.Disposables;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using Uno.Threading;
using Windows.UI.Xaml;

namespace Telmevan.Corporate.Presentation
{
	public static partial class DynamicPropertiesViewModelBuilderExtensions
	{
		/// <summary>
		/// Shared by every command built with AttachSetActiveControllerCommand, so tab switches
		/// from any screen run one at a time and never interleave their history edits.
		/// </summary>
		private static readonly FastAsyncLock _sectionSwitcherLock = new FastAsyncLock();

		private const string _navigationResourceKey = "Navigation";

		/// <summary>
		/// Wraps a schedulers provider so every dispatcher it hands out is passed through
		/// NoRequeue; all other members forward to the inner provider unchanged.
		/// </summary>
		private class NoRequeueSchedulersProvider : ISchedulersProvider
		{
			/// <summary>
			/// Forwards the dispatcher state as is and wraps only the two dispatcher getters.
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

				public IScheduler GetDispatcher(DispatcherKind requestedKind = default)
				{
					return _inner.GetDispatcher(requestedKind).NoRequeue();
				}

				public IScheduler GetDispatcherOrFallback(DispatcherKind requestedKind = default)
				{
					return _inner.GetDispatcherOrFallback(requestedKind).NoRequeue();
				}
			}

			private readonly ISchedulersProvider _inner;

			public NoRequeueSchedulersProvider(ISchedulersProvider inner)
			{
				_inner = inner;
			}

			public IScheduler Default => _inner.Default;

			public ISchedulerInfo GetCurrentSchedulerInfo()
			{
				return new MySchedulerInfo(_inner.GetCurrentSchedulerInfo());
			}
		}

		/// <summary>
		/// With alwaysGoToRoot the history of the newly active controller is trimmed after the
		/// switch, so the user lands on its first page whatever was stacked there.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder AttachSetActiveControllerCommand<TViewModel>(this IDynamicPropertiesViewModelBuilder builder, string name,
			bool goToRootIfAlreadyActive = false, bool alwaysGoToRoot = false)
			where TViewModel : ViewModelBase
		{
			// The owner is read when the command is attached, not when it runs.
			var vm = builder.ParentBuilder.Owner;
			
			return builder.AttachUserCommand<object>(name, b => b.Execute(async (param, ct) =>
			{
				var navigationController = vm.ServiceLocator.GetInstance<IMultiNavigationController>();

				// The lock is taken after the controller lookup and honours the command's
				// cancellation token while waiting.
				using (await _sectionSwitcherLock.LockAsync(ct))
				{
					await navigationController.SetActiveController<TViewModel>(ct, goToRootIfAlreadyActive, true);

					if (alwaysGoToRoot)
					{
						var tasks = new List<Task>();

						// Removes all but the last two entries, then GoBackAsync drops the top
						// one. Example: a history of 5 gives 3 removals, leaving 2, and going back
						// leaves 1. A history of 2 or fewer gives no removals.
						var section = navigationController.History.Count - 2;
						// The removals are started together and awaited as a group, so each call
						// must not rely on the previous one having finished.
						for (var i = 0; i < section; i++)
						{
							tasks.Add(navigationController.RemovePreviousAsync(ct));
						}

						await Task.WhenAll(tasks);
						await navigationController.GoBackAsync(ct);
					}
				}

				return Unit.Default;
			}));
		}

		/// <summary>
		/// The navigation controller is resolved once, at attach time, and the property factory
		/// reuses it.
		/// </summary>
		public static IDynamicPropertiesViewModelBuilder AttachGetAndObserveIsTabActive<TViewModel>(this IDynamicPropertiesViewModelBuilder builder, string name)
		{
			var vm = builder.ParentBuilder.Owner;
			var navigationController = vm.ServiceLocator.GetInstance<IMultiNavigationController>();

			return builder.Attach(name, () => navigationController.GetAndObserveIsTabActive<TViewModel>());
		}

		private static void ValidateResources(ViewModelBase vm)
		{
		}

		public static IDynamicPropertiesViewModelBuilder AttachCloseModalCommand(this IDynamicPropertiesViewModelBuilder builder, string name)
		{
			var vm = builder.ParentBuilder.Owner;
			
			// The string parameter is ignored; the command always closes the current modal.
			return builder.AttachUserCommand<string>(name, b => b.Execute((param, ct) =>
			{
				return vm.ServiceLocator.GetInstance<IMultiNavigationController>().CloseModal(ct);
			}));
		}

		/// <summary>
		/// Adds an AVVM that registers a subscription into the ViewModel that will watch for errors.  Will log and send analytics when an error occurs.
		/// <para/>
		/// When using this AVVM, the AVVM does not need to watch for these errors.  The ViewModel will take care of this.
		/// </summary>
		/// <typeparam name="T">The type of AVVM being loaded</typeparam>
		/// <param name="builder">The builder to attach the AVVM to</param>
		/// <param name="feed">The Feed to attach the AVVM from</param>
		/// <param name="options">The options to create the AVVM with</param>
		/// <param name="fileName">The file path of the source file, <see cref="CallerFilePathAttribute"/></param>
		/// <param name="lineNumber">The line number in the source file, <see cref="CallerLineNumberAttribute"/>.</param> 
		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<T>(this IDynamicPropertiesViewModelBuilder builder,
			Feed<T> feed, FeedToAvvmAdapterOptions options = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			// The property is named after the feed; use the overload taking a name when two feeds
			// share a name.
			builder.Attach(feed.Name, () =>
			{
				var vm = builder.ParentBuilder.Owner;

				// Registered in the view model's subscriptions so the adapter is disposed with the
				// view model.
				var avvm = new FeedToAvvmAdapter<T>(feed, null, null, options, fileName, lineNumber)
					.DisposeWith(vm.Subscriptions);

				// Error tracking is wired when the property is first built, after the adapter
				// exists.
				SubscribeErrorTracking(vm, avvm);

				return avvm;
			});
			return builder;
		}

		/// <summary>
		/// Adds an AVVM that registers a subscription into the ViewModel that will watch for errors.  Will log and send analytics when an error occurs.
		/// <para/>
		/// When using this AVVM, the AVVM does not need to watch for these errors.  The ViewModel will take care of this.
		/// </summary>
		/// <typeparam name="T">The type of AVVM being loaded</typeparam>
		/// <param name="builder">The builder to attach the AVVM to</param>
		/// <param name="name">The name of the AVVM</param>
		/// <param name="feed">The Feed to attach the AVVM from</param>
		/// <param name="options">The options to create the AVVM with</param>
		/// <param name="fileName">The file path of the source file, <see cref="CallerFilePathAttribute"/></param>
		/// <param name="lineNumber">The line number in the source file, <see cref="CallerLineNumberAttribute"/>.</param> 
		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<T>(this IDynamicPropertiesViewModelBuilder builder,
			string name, Feed<T> feed, FeedToAvvmAdapterOptions options = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
		{
			builder.Attach(name, () =>
			{
				var vm = builder.ParentBuilder.Owner;

				var avvm = new FeedToAvvmAdapter<T>(feed, name, null, options, fileName, lineNumber)
					.DisposeWith(vm.Subscriptions);

				SubscribeErrorTracking(vm, avvm);

				return avvm;
			});
			return builder;
		}
		
		/// <summary>
		/// Adds an AVVM that registers a subscription into the ViewModel that will watch for errors.  Will log and send analytics when an error occurs.
		/// <para/>
		/// When using this AVVM, the AVVM does not need to watch for these errors.  The ViewModel will take care of this.
		/// </summary>
		/// <typeparam name="T">The type of AVVM being loaded</typeparam>
		/// <param name="builder">The builder to attach the AVVM to</param>
		/// <param name="collectionFeed">The Feed to attach the AVVM from</param>
		/// <param name="options">The options to create the AVVM with</param>
		/// <param name="fileName">The file path of the source file, <see cref="CallerFilePathAttribute"/></param>
		/// <param name="lineNumber">The line number in the source file, <see cref="CallerLineNumberAttribute"/>.</param> 
		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<T>(this IDynamicPropertiesViewModelBuilder builder, 
			CollectionFeed<T> collectionFeed, FeedToAvvmAdapterOptions options = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where T : class, IKeyEquatable<T>
		{
			return builder.AttachAvvmWithErrorTracking(collectionFeed.Name, collectionFeed, options, fileName, lineNumber);
		}

		/// <summary>
		/// Adds an AVVM that registers a subscription into the ViewModel that will watch for errors.  Will log and send analytics when an error occurs.
		/// <para/>
		/// When using this AVVM, the AVVM does not need to watch for these errors.  The ViewModel will take care of this.
		/// </summary>
		/// <typeparam name="T">The type of AVVM being loaded</typeparam>
		/// <param name="builder">The builder to attach the AVVM to</param>
		/// <param name="name">The name of the AVVM</param>
		/// <param name="collectionFeed">The Feed to attach the AVVM from</param>
		/// <param name="options">The options to create the AVVM with</param>
		/// <param name="fileName">The file path of the source file, <see cref="CallerFilePathAttribute"/></param>
		/// <param name="lineNumber">The line number in the source file, <see cref="CallerLineNumberAttribute"/>.</param> 
		public static IDynamicPropertiesViewModelBuilder AttachAvvmWithErrorTracking<T>(this IDynamicPropertiesViewModelBuilder builder,
			string name, CollectionFeed<T> collectionFeed, FeedToAvvmAdapterOptions options = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			where T : class, IKeyEquatable<T>
		{
			// The global flag picks the collection type exposed, so bindings must expect
			// BindableCollection in one mode and IObservableCollection<T> in the other.
			if (FeedsConfiguration.UseUIPagination)
			{
				builder.Attach<IAsyncValueViewModel<BindableCollection>>(name, () =>
				{
					var vm = builder.ParentBuilder.Owner;
					// One collection instance lives for the property's lifetime; each new feed
					// value is switched into it instead of replacing it, so key equality lets
					// items be updated in place rather than rebuilt.
					var collection = BindableCollection.Create<T>(
						null,
						KeyEqualityComparer<T>.Default,
						EqualityComparer<T>.Default,
						new NoRequeueSchedulersProvider(Schedulers.Provider),
						5);

					// The selector returns the same collection every time, so observers see a
					// single instance whose contents change.
					var avvm = new FeedToAvvmAdapter<BindableCollection>(
							collectionFeed.Source.Select(c => { collection.Switch(c); return collection; }, name + "->tracker", fileName, lineNumber),
							name, null, options, fileName, lineNumber)
						.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

					SubscribeErrorTracking(vm, avvm);

					return avvm;
				});
			}
			else
			{
				builder.Attach<IAsyncValueViewModel<IObservableCollection<T>>>(name, () =>
				{
					var vm = builder.ParentBuilder.Owner;
					// The tracker is disposed with the view model, separately from the adapter
					// that feeds it.
					var tracker = new TrackerObservableCollection<T>(
							null,
							KeyEqualityComparer<T>.Default,
							EqualityComparer<T>.Default,
							null)
						.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

					var avvm = new FeedToAvvmAdapter<IObservableCollection<T>>(
							collectionFeed.Source.Select<IObservableCollection<T>>(c => { tracker.Switch(c); return tracker; }, name + "->tracker", fileName, lineNumber),
							name, null, options, fileName, lineNumber)
						.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

					SubscribeErrorTracking(vm, avvm);

					return avvm;
				});
			}
			
			return builder;
		}
	}
}
