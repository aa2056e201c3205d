/*
 * Routes back requests per UI dispatcher. Built-in and caller-supplied back-button providers are
 * merged into one array, and one WindowHandler is kept per dispatcher, each built over that same
 * array. Handlers carry a priority, a can-handle stream and an async action, and are added through
 * a step scheduled on the dispatcher passed in. Disposing the manager disposes every WindowHandler
 * created so far and logs failures instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Services;
using velneNex.Fenmerix.Services.Input;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace velneNex.Fenmerix.Services.Input
{
	public sealed class BackButtonManager : IBackButtonManager, IDisposable
	{
		private readonly DispatcherLocal<WindowHandler> _handlers;
		private readonly IBackButtonProvider[] _providers;

		public BackButtonManager(BackTriggers triggers, params IBackButtonProvider[] externalProviders)
			: this(GetInternalTriggers(triggers), externalProviders)
		{
		}

		/// <summary>
		/// The hardware provider is created without the title-bar back button, which Android does
		/// not have.
		/// </summary>
		private static IEnumerable<IBackButtonProvider> GetInternalTriggers(BackTriggers triggers)
		{
			// Only the System flag adds a provider; with any other flag the internal sequence is
			// empty.
			if (triggers.HasFlag(BackTriggers.System))
			{
				yield return new HardwareBackButtonProvider(canShowVirtualBackButton: false);
			}
		}

		private BackButtonManager(IEnumerable<IBackButtonProvider> internalProviders,
			IBackButtonProvider[] externalProviders, ISchedulersProvider schedulers = null)
		{
			_providers = (internalProviders ?? new IBackButtonProvider[] { })
				.Concat(externalProviders)
				.Trim()
				.ToArray();

			// The factory gets the dispatcher's scheduler, and every WindowHandler it builds
			// shares the merged provider array.
			_handlers = new DispatcherLocal<WindowHandler>(scheduler => new WindowHandler(scheduler, _providers), schedulers, false, true);
		}

		public IObservable<bool> GetAndObserveCanHandle(ISchedulerInfo dispatcher)
			=> _handlers.GetValue(dispatcher)
				.GetAndObserveCanHandle();

		public IDisposable RegisterHandler(BackButtonHandlerPriority priority, IObservable<bool> getAndObserveCanHandle, ActionAsync handle, IScheduler dispatcher)
		{
			var handler = new Handler(priority, getAndObserveCanHandle, handle);
			// The add runs inside the scheduled action, so _handlers.Value is read on the given
			// dispatcher rather than on the caller's thread.
			return dispatcher.Schedule(handler, (_, h) => _handlers.Value.Add(h));
		}

		public void Dispose()
			=> _handlers
				.GetValues(true)
				.Select(h => h.Item2)
				.DisposeAllOrLog("Failed to dispose a window handler");

	}
}
