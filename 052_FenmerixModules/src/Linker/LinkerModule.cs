/*
 * Each method here references Reactive Extensions types and members, along with three
 * TypeConverter classes, by calling or constructing them and throwing the results away. Nothing is
 * kept, returned or subscribed, so the only effect of these methods is that the referenced types
 * and members appear in code that is compiled. Initialize and Fenmerix are empty.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Reactive.PlatformServices;
using System.Reactive.Threading.Tasks;
using System.Reactive.Disposables;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Services.Diagnostics;
using Fenmerix.Modules.Base;
using Container = velneNex.Fenmerix.Patterns.IoC.Container;

namespace Fenmerix.Modules.Linker
{
    /// <summary>
    /// This module is used in debug to prevent any instance of the Reactive Linker
    /// to remove the namespace from the IL
    /// </summary>
    [Module(Phase = ModulePhase.Core)]
    public static class LinkerModule
    {
        public static void Initialize(Container container)
        {
        }

        [ModuleAction]
		public static Action LinkMe { get; set; }

        public static void PlatformServices()
        {
            typeof(IObservable<long>).ToString();
            ThreadPoolScheduler.Instance.ToString();

            new CurrentPlatformEnlightenmentProvider()
                .GetService<IScheduler>(Array.Empty<object>());

            EnlightenmentProvider.EnsureLoaded();
            TaskPoolScheduler.Default.ToString();
            // The sequence is created but never subscribed, so nothing is scheduled on the default
            // scheduler.
            Observable.Range(1, 10, velneNex.Fenmerix.Concurrency.Schedulers.Default);

            // Both ScheduledItem constructor overloads are named, one with and one without the
            // trailing argument, so each of them is referenced.
            new ScheduledItem<TimeSpan, object>(null, null, null, TimeSpan.Zero);
            new ScheduledItem<TimeSpan, object>(null, null, null, TimeSpan.Zero, null);

            new Int32Converter();
            new DoubleConverter();
            new StringConverter();
        }

        public static void Fenmerix()
        {
        }

        public static void ProducerLong()
        {
            // The long and int overloads are both named, since each generic instantiation is its
            // own reference.
            Observable.ObserveOn((IObservable<long>)null, (IScheduler)null);
            Observable.ObserveOn((IObservable<int>)null, (IScheduler)null);
            Observable.Throttle((IObservable<int>)null, (_) => Observable.Never<Unit>());
        }
    }
}
