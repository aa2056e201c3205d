using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation
{
	public static class InitializationGateExtensions
	{
		/// <summary>
		/// Converts a gate into a stream of GateStatus
		/// </summary>
		public static IObservable<GateStatus> ToObservable(this IInitializationGate gate)
		{
			if (gate == null)
			{ throw new ArgumentNullException("gate"); }

			// The current status is emitted first, so subscribers see the state immediately, not
			// just later changes.
			return Observable
				.FromEventPattern(h => gate.GateStatusChanged += h, h => gate.GateStatusChanged -= h, System.Reactive.Concurrency.Scheduler.Immediate)
				.Select(evt => ((IInitializationGate)evt.Sender).Status)
				.StartWith(gate.Status)
				.TakeWhile(s => s != GateStatus.Destroyed)
				.DistinctUntilChanged();
		}

		public static bool IsClosed (this IInitializationGate gate)
		{ return gate.Status == GateStatus.Closed; }

		public static bool IsDestroyed (this IInitializationGate gate)
		{ return gate.Status == GateStatus.Destroyed; }

		public static IDisposable OnOpened(this IInitializationGate gate, Action action)
		{
			// Runs the action at most once: immediately if the gate is already opened, otherwise
			// on the first opening; never if the gate is destroyed first.
			return gate
				.ToObservable()
				.Where(s => s == GateStatus.Opened)
				.Take(1)
				.Subscribe(_ => action(), ex => gate.Log().Error("OnOpened", ex));

		}

		/// <summary>
		/// Creates a gate from a observable of boolean which represents the open/close state of the gate.
		/// </summary>
		/// <param name="source">The stream of gate state changes (true = open, false = closed)</param>
		/// <param name="initialState">The current state of the gate. This *may* change once the initial is effectively loaded.</param>
		/// <returns>A InitializationGate which represents the source.</returns>
		/// <example>
		/// Sample :
		/// <code>
		///		public IInitializationGate ConfigLoaded
		///		{ get { return _configLoaded.ToGate(GateStatus.Closed); } }
		///		
		///		void LoadConfig()
		///		{
		///			Observable
		///				.Return(true)	// Open the "ConfigLoaded" gate immediately
		///				.Delay(TimeSpan.FromSeconds(2))	// A loading operation, directly or into background
		///				.Subscribe(_config);			// Push the the gate, which open it.
		///		}
		///	</code>
		///	</example>
		public static IInitializationGate ToGate(this IObservable<bool> source, GateStatus initialState)
		{
			return new ObservableInitializationGate(
				initialState: initialState,
				source: source);
		}
	}

	/// <summary>
	/// An IInitializationGate implementation based over an observable boolean source.
	/// </summary>
	/// <seealso cref="InitializationGateExtensions.ToGate"/>
	public class ObservableInitializationGate : IInitializationGate, IDisposable
	{
		IDisposable subscription;

		GateStatus _status;

		public ObservableInitializationGate(
			GateStatus initialState,
			IObservable<bool> source)
		{

			// Set before subscribing so a source that pushes synchronously overrides the initial
			// state rather than being overwritten by it.
			Status = initialState;

			subscription = System.ObservableExtensions.Subscribe(source,
				onNext: value => Status = value ? GateStatus.Opened : GateStatus.Closed,
				onError: err => Status = GateStatus.Destroyed,
				onCompleted: () => Status = GateStatus.Destroyed);
		}

		public GateStatus Status
		{
			get { return _status; }
			// Unlike the composite gate, every assignment raises the event, even when the status
			// is unchanged.
			private set
			{
				_status = value;
				GateStatusChanged.Raise(this, EventArgs.Empty);
			}
		}

		public event EventHandler GateStatusChanged;

		void IDisposable.Dispose()
		{
			subscription.Maybe(d => d.Dispose());
			subscription = null;

			// Raising Destroyed ends any ToObservable streams built on this gate.
			Status = GateStatus.Destroyed;
		}
	}

	/// <summary>
	/// A gate which can be used to indicate that there is no gate :-). It can be use as a default gate for parameterization when not using IoC (=> notNull pattern)
	/// </summary>
	public class EmptyOpenedInitializationGate : IInitializationGate
	{
		private EmptyOpenedInitializationGate() { }

		public static readonly EmptyOpenedInitializationGate Instance = new EmptyOpenedInitializationGate();

		/// <summary>
		/// Gets the Gate status
		/// </summary>
		public GateStatus Status => GateStatus.Opened;

		/// <summary>
		/// Initialized with an empty handler so raising or subscribing never meets a null delegate;
		/// the status never changes, so it is never raised.
		/// </summary>
		public event EventHandler GateStatusChanged = (d, g) => { };
	}

	/// <summary>
	/// A gate combining several gates: closed while any of them is closed, destroyed once all of them are destroyed, opened otherwise.
	/// </summary>
	public class CompositeInitializationGate : IInitializationGate, IDisposable
	{
		private readonly IInitializationGate[] _gates;

		private GateStatus _status;

		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

		private CompositeInitializationGate(IInitializationGate[] gates)
		{
			_gates = gates;
			// Completion also triggers Refresh because a child reaching Destroyed completes its
			// stream rather than emitting a value.
			_gates.ForEach(g => g
				.ToObservable()
				.Subscribe(_ => this.Refresh(),
							ex => this.Log().Error("Initialization gate error", ex),
							() => this.Refresh())
				.DisposeWith(_subscriptions));
			// Computes the first status after subscribing; the subscriptions may already have
			// refreshed it, in which case this is a no-op.
			this.Refresh();
		}

		public static IInitializationGate Build(params IInitializationGate[] gates)
		{
			// Trim drops unusable entries; with zero left the gate is always open, with one it is
			// returned unwrapped, avoiding a composite wrapper.
			var validGates = gates.Trim().ToArray();


			switch (validGates.Length)
			{
				case 0:
					return EmptyOpenedInitializationGate.Instance;

				case 1:
					return validGates[0];

				default:
					return new CompositeInitializationGate(validGates);
			}
		}

		/// <summary>
		/// A single closed gate closes the whole; Destroyed only when every gate is destroyed, e.g.
		/// 2 destroyed and 1 opened gives Opened.
		/// </summary>
		private void Refresh()
		{
			int destroyedGates = 0;
			foreach (var gate in this._gates)
			{
				if (gate.IsClosed())
				{
					this.Status = GateStatus.Closed;
					return;
				}

				if (gate.IsDestroyed())
				{
					destroyedGates++;
				}
			}

			this.Status = (destroyedGates == this._gates.Length)
				? GateStatus.Destroyed
				: GateStatus.Opened;
		}

		public GateStatus Status
		{
			get { return _status; }
			private set
			{
				// The event is raised only on a real change, so repeated refreshes from several
				// children do not flood subscribers.
				if (value != _status)
				{
					_status = value;
					GateStatusChanged.Raise(this, EventArgs.Empty);
				}
			}
		}

		public event EventHandler GateStatusChanged;

		public void Dispose()
		{
			_subscriptions.Dispose();
		}

	}

}
