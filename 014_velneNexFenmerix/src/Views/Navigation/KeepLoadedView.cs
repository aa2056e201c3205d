/*
 * IView that reports itself loaded at once and never unloaded. Loaded emits one value on subscribe
 * and never completes, Unloaded never emits, and per-element queries return these streams for any
 * name.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Light;

namespace velneNex.Fenmerix.Views.Navigation
{
	public class KeepLoadedView : IView
	{
		public IScheduler Dispatcher { get; private set; }

		public KeepLoadedView(IScheduler dispatcher)
		{
			Dispatcher = dispatcher;
		}

		public IObservable<Unit> Loaded => Observable.Never<Unit>().StartWith(Unit.Default);
		public IObservable<Unit> Unloaded => Observable.Never<Unit>();

		public IObservable<Unit> GetLoadedForElementName(string name) => Loaded;
		public IObservable<Unit> GetUnLoadedForElementName(string name) => Unloaded;
	}
}
