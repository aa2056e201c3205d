/*
 * Defers building an observable until a scheduler has been fetched asynchronously from a
 * reference-time scheduler provider. Both methods wrap the work in Observable.DeferAsync, so the
 * scheduler is fetched again for each subscription, using that subscription's token. Defer takes a
 * synchronous selector, and DeferAsync an async one that also receives the token.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Reactive;
using ApplicationFramework.RefTimeScheduler;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno;

namespace ApplicationFramework.Extensions
{
    public static class ReferenceTimeSchedulerProviderExtensions
    {
        /// <summary>
        /// referenceTimeProvider defaults to null and is passed unchanged to GetScheduler.
        /// </summary>
        public static IObservable<TResult> Defer<TResult, TReferenceTimeProvider>(this IReferenceTimeSchedulerProvider<TReferenceTimeProvider> schedulerProvider, Func<IScheduler, IObservable<TResult>> selector,
            TReferenceTimeProvider referenceTimeProvider = default)
            where TReferenceTimeProvider : class
        {
            return Observable.DeferAsync(async ct =>
            {
                var scheduler = await schedulerProvider.GetScheduler(ct, referenceTimeProvider);

                return selector(scheduler);
            });
        }

        public static IObservable<TResult> DeferAsync<TResult, TReferenceTimeProvider>(this IReferenceTimeSchedulerProvider<TReferenceTimeProvider> schedulerProvider, FuncAsync<IScheduler, IObservable<TResult>> selector,
            TReferenceTimeProvider referenceTimeProvider = default)
            where TReferenceTimeProvider : class
        {
            return Observable.DeferAsync(async ct =>
            {
                var scheduler = await schedulerProvider.GetScheduler(ct, referenceTimeProvider);

                // The selector runs only after the scheduler arrives, and it gets the DeferAsync
                // token, which is cancelled when the subscription is disposed.
                return await selector(ct, scheduler);
            });
        }
    }
}
