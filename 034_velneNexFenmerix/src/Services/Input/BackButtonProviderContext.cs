/*
 * Bundles, for one dispatcher, its scheduler, the scheduler info that scheduler came from, and the
 * can-go-back stream supplied at construction; only code in this assembly can create one.
 */
using System;
using System.Reactive.Concurrency;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Concurrency;


namespace velneNex.Fenmerix.Services.Input
{
	public sealed class BackButtonProviderContext
	{
		private readonly IObservable<bool> _canGoBack;

		internal BackButtonProviderContext(ISchedulerInfo dispatcher, IObservable<bool> canGoBack)
		{
			Dispatcher = dispatcher.GetDispatcher();
			DispatcherInfo = dispatcher;
			_canGoBack = canGoBack;
		}

		public IScheduler Dispatcher { get; }
		public ISchedulerInfo DispatcherInfo { get; }

		public IObservable<bool> GetAndObserveCanGoBack()
			=> _canGoBack;
	}
}
