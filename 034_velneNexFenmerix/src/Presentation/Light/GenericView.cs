/*
 * Wraps a FrameworkElement as a view and turns its Loaded and Unloaded routed events into Rx
 * streams. The element is held only through a weak reference, so Control becomes null once the
 * element is collected. The constructor subscribes to both events on the Dispatcher scheduler and
 * pushes true or false into one shared state subject. Loaded and Unloaded read from that subject.
 * The per-name methods find a named child and expose that child's own events directly.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light
{
	public class GenericView : IView
	{
		private readonly WeakReference _control;
		private readonly ISubject<bool> _loadedState;
		private readonly IScheduler _eventScheduler;

		public GenericView(FrameworkElement control, IScheduler dispatcher, IScheduler eventScheduler, bool alreadyLoaded = false)
		{
			// Throws at construction on a null control, so the view never starts out without an
			// element.
			_control = new WeakReference(control ?? throw new ArgumentNullException(nameof(control)));
			Dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
			_eventScheduler = eventScheduler;
			// Seeding true lets a caller wrap an element whose Loaded event has already fired,
			// since that event would not be seen again.
			_loadedState = new ReplayOneSubject<bool>(_eventScheduler);
			if (alreadyLoaded)
			{
				_loadedState.OnNext(true);
			}

			// The add handler reads Control when the subscription starts. Removal goes through
			// Maybe, so an already collected control is skipped. Errors are logged instead of
			// rethrown.
			Observable
				.FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
					h => h.Invoke,
					h => Control.Loaded += h,
					h => Control.Maybe(p => p.Loaded -= h), 
					Dispatcher)
				.Subscribe(
					_ => _loadedState.OnNext(true),
					ex => this.Log().Error(ex.Message, ex));
			Observable
				.FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
					h => h.Invoke,
					h => Control.Unloaded += h,
					h => Control.Maybe(p => p.Unloaded -= h),
					Dispatcher)
				.Subscribe(
					_ => _loadedState.OnNext(false),
					ex => this.Log().Error(ex.Message, ex));
		}

		public IScheduler Dispatcher { get; }

		public FrameworkElement Control => _control.Target as FrameworkElement;

		/// <summary>
		/// DistinctUntilChanged drops a repeated state. For example, Loaded, Loaded, Unloaded gives
		/// true, true, false, and only one load is reported before the unload.
		/// </summary>
		public IObservable<Unit> Loaded => _loadedState.DistinctUntilChanged().WhereTrue().SelectUnit();

		public IObservable<Unit> Unloaded => _loadedState.DistinctUntilChanged().WhereFalse().SelectUnit();

		/// <inheritdoc />
		public IObservable<Unit> GetLoadedForElementName(string name)
		{
			var control = Control;
			if (control == null)
			{
				// When the element has been collected, subscribers get no value and no error
				// rather than an exception.
				return Observable.Never<Unit>();
			}

			// FindName runs at call time. A missing name, or a match that is not a
			// FrameworkElement, throws before any subscription.
			var target = control.FindName(name) as FrameworkElement
				?? throw new ArgumentOutOfRangeException(nameof(name), "Control not found");

			return Observable
				.FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
					h => h.Invoke,
					h => target.Loaded += h,
					h => target.Loaded -= h, Dispatcher)
				.Select(_ => Unit.Default);
		}

		/// <inheritdoc />
		public IObservable<Unit> GetUnLoadedForElementName(string name)
		{
			var control = Control;
			if (control == null)
			{
				return Observable.Never<Unit>();
			}

			var target = control.FindName(name) as FrameworkElement
				?? throw new ArgumentOutOfRangeException(nameof(name), "Control not found");

			return Observable
				.FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
					h => h.Invoke,
					h => target.Unloaded += h,
					h => target.Unloaded -= h, Dispatcher)
				.Select(_ => Unit.Default);
		}
	}
}
