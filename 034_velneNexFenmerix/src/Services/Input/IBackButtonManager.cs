/*
 * Coordinates back-button handling. It reports whether any handler can act, and registers
 * prioritized handlers that supply their own can-handle stream.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Services.Input
{
	public interface IBackButtonManager
	{
		IObservable<bool> GetAndObserveCanHandle(ISchedulerInfo dispatcher);
		IDisposable RegisterHandler(BackButtonHandlerPriority priority, IObservable<bool> getAndObserveCanHandle, Uno.ActionAsync handle, System.Reactive.Concurrency.IScheduler dispatcher);
	}
}
