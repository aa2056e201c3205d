/*
 * Fluent builder extensions that set a view model's name or register build actions. When the
 * builder runs these actions, they schedule async work that hooks the view's Loaded and Unloaded
 * events or obtains a disposable. Every such registration passes false for post-injection support,
 * so it runs only in a normal build. Each scheduled work handle, each event subscription and each
 * obtained disposable is added to the owner's Subscriptions, so disposing the owner tears them all
 * down. Each method returns the same builder for chaining.
 */
using System;
using System.Reactive.Disposables;
using Uno.Disposables;
using System.Reactive.Concurrency;
using System.Reactive;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using System.Reactive.Linq;
using Uno.Logging;
using Uno.Extensions;
using System.Threading;
using velneNex.Fenmerix.Collections;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Client;

namespace velneNex.Fenmerix.Presentation.Light
{
    /// <summary>
    /// Extensions for custom build options for ViewModels in the fluent builder. 
    /// </summary>
    public static class ViewModelBuilderExtensions
    {
        /// <summary>
        /// Set the Name of the ViewModel
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IViewModelBuilder Name(this IViewModelBuilder builder, string name)
        {
            builder.Name = name;
            return builder;
        }

        /// <summary>
        /// Register a method to be called when the UI bound to this ViewModel dispatches its Loaded event.
        /// </summary>
        /// <param name="builder"></param>
        /// <param name="loadedAction">The action to be called</param>
        /// <returns>builder</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IViewModelBuilder Loaded(this IViewModelBuilder builder, Func<CancellationToken, Task> loadedAction) => builder.Loaded((ct, _) => loadedAction(ct));

        /// <summary>
        /// Register a method to be called when the UI bound to this ViewModel dispatches its Loaded event.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IViewModelBuilder Loaded(this IViewModelBuilder builder, LoadedAsyncActionHandler loadedAction)
        {
            // Nothing is scheduled until the builder executes its build dependencies.
            builder
                .RegisterBuildDependency(() =>
                    Schedulers.Default.Schedule(
                        async ct =>
                       {
                           // Waits for the owner's view before subscribing to its Loaded events.
                           var view = await builder.Owner.View;
                           // Shared by all Loaded events of this subscription. The first call gets
                           // true and later calls get false; e.g. three loads pass true, false,
                           // false.
                           var firstLoad = true;

                           view.Loaded
                               .SelectManyDisposePrevious(async (_, ct2) =>
                               {
                                   // The flag is read and cleared before awaiting, so a later
                                   // Loaded event sees false even while the first action is still
                                   // running.
                                   var l = firstLoad;
                                   firstLoad = false;
                                   // An exception from the action reaches the error handler below,
                                   // which logs it on the owner.
                                   await loadedAction(ct2, l);
                                   return Unit.Default;
                               })
                               .Subscribe(
                                   _ => { },
                                   e => builder.Owner.Log().Error(e.Message, e))
                               .DisposeWith(builder.Owner.Subscriptions);
                       })
                       .DisposeWith(builder.Owner.Subscriptions),
                    false);

            return builder;
        }

        /// <summary>
        /// Register a method that asynchronously provides a disposable
        /// which is then disposed along with this ViewModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IViewModelBuilder RegisterDisposable(this IViewModelBuilder builder, Func<CancellationToken, Task<IDisposable>> disposableSelector, IScheduler scheduler = null)
        {
            // Uses the given scheduler, or Schedulers.Default when it is null.
            builder
                .RegisterBuildDependency(
                    () => (scheduler ?? Schedulers.Default)
                        .Schedule(
                            async ct =>
                            {
                                // The disposable obtained asynchronously is owned by the view
                                // model and disposed with it.
                                builder.Owner.Subscriptions.Add(await disposableSelector(ct));
                            })
                        .DisposeWith(builder.Owner.Subscriptions),
                    false);

            return builder;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static IViewModelBuilder Unloaded(this IViewModelBuilder builder, Func<CancellationToken, Task> unloadedAction)
        {
            // Follows the same pattern as Loaded, but for the view's Unloaded events and without a
            // first-load flag.
            builder
                .RegisterBuildDependency(() =>
                Schedulers.Default
                        .Schedule(
                            async ct =>
                            {
                                (await builder.Owner.View).Unloaded
                                    .SelectManyDisposePrevious(async (_, ct2) =>
                                    {
                                        // The action receives CancellationToken.None, not ct2 or
                                        // the scheduling token.
                                        await unloadedAction(CancellationToken.None);
                                        return Unit.Default;
                                    })
                                    .Subscribe(
                                        _ => { },
                                        e => builder.Owner.Log().Error(e.Message, e))
                                    .DisposeWith(builder.Owner.Subscriptions);
                            })
                            .DisposeWith(builder.Owner.Subscriptions),
                    false);

            return builder;
        }
    }
}
