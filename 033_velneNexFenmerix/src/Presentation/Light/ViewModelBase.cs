using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Threading;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive;

using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Collections;
using Uno.Threading;
using Microsoft.Practices.ServiceLocation;
using Uno.Logging;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Uno.ComponentModel;
using velneNex.Fenmerix.Services.Diagnostics;
using velneNex.Fenmerix.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Serves as the base class for ViewModels for the single-activity apps.  This
	/// paradigm is still being resolved.
	/// </summary>
	[System.Diagnostics.DebuggerTypeProxy(typeof(ViewModelBaseDebuggerProxy))]
	[Binding.Bindable] // This is primarily for the dev's convenience (since the ViewModel is often passed to a subview that requires a binding).
	public partial class ViewModelBase : IDisposable, INotifyPropertyChanged, IViewModelExtensionProvider, IViewModelExtensionSource, IExtensibleDisposable, IServiceLocatorProvider
	{
		/// <summary>
		/// The EVTRACE provider used by this class.
		/// </summary>
		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		/// <summary>
		/// Defines evtrace provider & operations guids
		/// </summary>
		public static class TraceProvider
		{
			#region Trace Provider
			/// <summary>
			/// Defines the EVTRACE provider for the ViewModelBase class.
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{B5B80D3D-742E-44AD-BB68-18637CA1E3A7}");

			#endregion Trace Provider
		}

		// NOTE! We leave the scheduler as an instance-level scheduler, but we will want it to be an app-level
		//       entity in the future.  By setting it through an IScheduler configuration instead of
		//       this property we'll be able to either inject the service, or pull it from the app context
		//       as a prop/config setting.
		/// <summary>
		/// Gets the thread pool scheduler.
		/// </summary>
		/// <value>The thread pool scheduler.</value>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[Uno.Legacy("NV0116")]
		[NonBindable] // Make this non-bindable as long as we do not have the UIThread on the dispatcher...
		public IScheduler ThreadPoolScheduler { get; } = Schedulers.Default;

		private readonly Microsoft.Extensions.Logging.ILogger _log = LogExtensionPoint.Log(typeof(ViewModelBase));
		private System.Reactive.Concurrency.IScheduler _dispatcher;
		/// <summary>
		/// Always false, so the ServiceLocator getter always returns the injected field and never
		/// ServiceLocator.Current.
		/// </summary>
		private static bool IsInDesignMode => false;

		public ViewModelBase()
		{
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Creating view model '{DebuggerName}'.");
			}

			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(1, this.GetType().ToString());
			}

			// Compared with DisposedTotal and DestroyedTotal, this counter tracks instances that
			// are still alive or were never disposed.
			Services.Diagnostics.Performance.Increment("ViewModelBase.CreatedTotal");

			// The builder exists from construction, so Build calls made before injection can
			// compose their selectors.
			_builder = new ViewModelBuilder(this);
			// Disposing Subscriptions also cancels CancellationToken. Field initializers run
			// before this body, so _tokenSource is already set.
			_tokenSource.DisposeWith(_subscriptions);
		}

		private readonly ViewModelBuilder _builder; // The builder used by this instance from the constructor
		private Action<ViewModelBase> _registerExtensions; // Any external (non velneNex, non configuration) that were registered.
		private DynamicProperties _dynamicProperties;
		private bool _isPostInjectionBuild;
		private bool _isDisposed;
		private string _name;
		private IServiceLocator _serviceLocator;
		private SynchronizedDictionary<Type, IViewModelExtension> _extensions = new SynchronizedDictionary<Type, IViewModelExtension>();
		/// <summary>
		/// Identity selector. Build composes onto it, and ApplyBuilder resets it after use.
		/// </summary>
		private Func<IViewModelBuilder, IViewModelBuilder> _builderSelector = b => b;
		private SynchronizedDictionary<string, object> _items = new SynchronizedDictionary<string, object>();
		private ISynchronizable<IDictionary<string, object>> _volatileStore = new SynchronizedDictionary<string, object>();
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The first load flag
		/// </summary>
		private bool _firstLoad = true; // The first load for this ViewModel

		private string DebuggerName => (Name ?? this.GetType().Name) + " (" + GetHashCode().ToString("X8") + ")";

		#region View (field, View_Async, SetView)

		/// <summary>
		/// Single assignment: TrySetResult fails on a second SetView, which then throws.
		/// </summary>
		private TaskCompletionSource<IView> _view = new TaskCompletionSource<IView>();
		/// <summary>
		/// Retrieves the native view as a task. Any property or command directly depending on the view should wait for the view to be set, calling the parent ViewModelBase.WhenMaybe Extension.
		/// </summary>
		[Legacy("NV0037")]
		public Task<IView> View => _view.Task;

		/// <summary>
		/// <c>SetView</c> must be called to set the view of the <see cref="ViewModelBase"/>. It also binds child methods to the various events of the view such as OnLoaded and OnUnloaded.
		/// </summary>
		/// <param name="view"></param>
		[Legacy("NV0037")]
		public void SetView(IView view)
		{
			// Null means the setting was never configured, as opposed to explicitly true or false.
			if (!_builder.RaiseViewEvents.HasValue)
			{
				throw new InvalidOperationException("The property ViewModelBaseConfiguration.RaiseViewEventsDefault has not been set. See the property description for more information.");
			}

			// _dynamicProperties is created during injection. Without injection the SetDispatcher
			// call below would have nothing to update.
			if (ServiceLocator == null)
			{
				throw new InvalidOperationException("Injection must be done before setting the view.  Set the ServiceLocator on the ViewModel before your operation.");
			}

			// From now on, property change notifications raised off the UI thread are scheduled on
			// this dispatcher.
			_dispatcher = view.Dispatcher;
			_dynamicProperties.SetDispatcher(_dispatcher);

			if (_builder.RaiseViewEvents.Value)
			{
				RegisterViewEvents(this, view);
			}

			// The view is published last, so code awaiting View resumes only after the dispatcher
			// and view events are in place.
			if (!_view.TrySetResult(view))
			{
				throw new InvalidOperationException("Cannot set the view twice");
			}
		}

		#endregion View (field, View_Async, SetView)

		#region Disposable

		/// <summary>
		/// Gets the disposables this viewmodel consumes and must at some point cleanup.
		/// </summary>
		/// <value>
		/// The subscriptions.
		/// </value>
		[NonBindable]
		public CompositeDisposable Subscriptions => _subscriptions;
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

		private readonly CancellationDisposable _tokenSource = new CancellationDisposable();
		/// <summary>
		/// Gets the cancellation token that holds this viewmodel's root cancellationtoken source.
		/// </summary>
		/// <value>
		/// The cancellation token.
		/// </value>
		[NonBindable]
		public CancellationToken CancellationToken => _tokenSource.Token;
		#endregion Disposable






		/// <summary>
		/// Subscriptions hold the view model only through a WeakReference, so the view does not
		/// keep it alive. Events arriving after collection are ignored.
		/// </summary>
		private static void RegisterViewEvents(ViewModelBase vm, IView view)
		{
			// Passing vm into the closure instead of using it directly is so as to decouple subscribing for Loaded/Unloaded events from the vm's lifetime.
			var weakVM = new WeakReference(vm);
			Action<Action<ViewModelBase>> tryDo = a => (weakVM.Target as ViewModelBase).Maybe(a);

			// Without a Name, the view's own Loaded and Unloaded events are used. With a Name,
			// only the element with that name is followed. _firstLoad is read when each event
			// fires, not at subscribe time.
			if (!vm.Name.HasValue())
			{
				// Observable.FromEvent was not able to infer correct generics here so we're subscribing manually
				view.Loaded
					.Subscribe(
						_ => tryDo(viewModel => viewModel.OnLoadedPerf(viewModel._firstLoad)),
						ex => tryDo(viewModel => viewModel.Log().Error("Loaded", ex)))
					.DisposeWith(vm._subscriptions);

				view.Unloaded
					.Subscribe(
						_ => tryDo(viewModel => viewModel.OnUnloaded()),
						ex => tryDo(viewModel => viewModel.Log().Error("Unloaded", ex)))
					.DisposeWith(vm._subscriptions);

				// Return here so the unnamed case does not also subscribe to the named-element
				// events.
				return;
			}

			view.GetLoadedForElementName(vm.Name)
				.Subscribe(
					_ => tryDo(viewModel => viewModel.OnLoadedPerf(viewModel._firstLoad)),
					ex => tryDo(viewModel => viewModel.Log().Error("Loaded-" + viewModel.Name, ex)))
				.DisposeWith(vm._subscriptions);

			view.GetUnLoadedForElementName(vm.Name)
				.Subscribe(
					_ => tryDo(viewModel => viewModel.OnUnloaded()),
					ex => tryDo(viewModel => viewModel.Log().Error("Unloaded-" + viewModel.Name, ex)))
				.DisposeWith(vm._subscriptions);
		}

		protected virtual void OnUnloaded()
		{
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Unloading view model '{DebuggerName}'.");
			}
		}

		/// <summary>
		/// The measurement wraps the virtual OnLoaded, so work done in overrides is timed too.
		/// </summary>
		private void OnLoadedPerf(bool firstLoad)
		{
			using (Performance.Measure("ViewModelBase.Loaded"))
			{
				OnLoaded(firstLoad);
			}
		}

		protected virtual void OnLoaded(bool firstLoad)
		{
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Loading view model '{DebuggerName}'. First load: {firstLoad}.");
			}

			Services.Diagnostics.Performance.Increment("ViewModelBase.LoadedTotal");

			// Overrides must call the base method; otherwise _firstLoad stays true and every load
			// is reported as the first.
			if (firstLoad)
			{
				_firstLoad = false;
			}
		}

		/// <summary>
		/// Before the first ApplyBuilder, selectors compose so that earlier ones run first:
		/// Build(a) then Build(b) yields b(a(builder)). After it, each Build applies immediately
		/// and alone.
		/// </summary>
		public void Build(Func<IViewModelBuilder, IViewModelBuilder> builderSelector)
		{
			if (_isPostInjectionBuild)
			{
				// This build is late, so we're going to replace the selector
				// with a new selector so that the builder can consume the
				// provided initialization action.
				_builderSelector = builderSelector;
				ApplyBuilder();
			}
			else
			{
				var existingSelector = _builderSelector;
				_builderSelector = b => builderSelector(existingSelector(b));
			}
		}

		[NonBindable]
		public IServiceLocator ServiceLocator
		{
			get => IsInDesignMode ? Microsoft.Practices.ServiceLocation.ServiceLocator.Current : _serviceLocator;
			set
			{
				// Every assignment repeats injection and OnInjected, including a new
				// DynamicProperties instance.
				_serviceLocator = value;

				if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
				{
					_log.Debug($"Injecting view model '{DebuggerName}'.");
				}

				(this as IInjectable)?.Inject(new DependencyResolver((type, name) => _serviceLocator?.GetInstance(type, name)));
				OnInjected();
			}
		}

		protected virtual void OnInjected()
		{
			// A using statement on a null resource is legal, so when tracing is off no activity is
			// written and nothing is disposed.
			IDisposable activityId = null;
			if (_trace.IsEnabled)
			{
				activityId = _trace.WriteEventActivity(2, 3, this.GetType().ToString());
			}

			using (activityId)
			{
				_dynamicProperties = new DynamicProperties(this).DisposeWith(Subscriptions);
				// _dispatcher is still null if no view has been set yet. SetView passes the
				// dispatcher on later.
				_dynamicProperties.SetDispatcher(_dispatcher);
				_dynamicProperties.PropertyChanged += OnDynamicPropertiesPropertyChanged;
				// Detaches the handler when the view model is disposed.
				Subscriptions.Add(
					Actions.ToDisposable(() =>
						{
							_dynamicProperties.PropertyChanged -= OnDynamicPropertiesPropertyChanged;
						}));

				// Externally registered extensions run before the builder, so they can take part
				// in building.
				_registerExtensions?.Invoke(this);
				ApplyBuilder();
			}
		}

		private void OnDynamicPropertiesPropertyChanged(string propertyName)
		{
			// Dynamic property Foo is announced as "Item[Foo]", the binding path of the string
			// indexer below.
			RaisePropertyChanged("Item[" + propertyName + "]");
		}

		private void ApplyBuilder()
		{
			var logName = $"{nameof(ViewModelBase)}.{this.GetType()}.ApplyBuilder()";

			using (Performance.Measure(logName))
			{
				// Runs the composed selector chain, and with it every registered Build action.
				_builderSelector(_builder);

				// The property store and Name are taken only on the first apply. Later Build calls
				// cannot replace them.
				if (!_isPostInjectionBuild)
				{
					if (_builder.PropertyStore != null)
					{
						_items = _builder.PropertyStore;
					}

					if (_builder.Name != null)
					{
						Name = _builder.Name;
					}
				}

				using (var op = Performance.Measure($"{logName}.BuildDependencies"))
				{
					_builder.BuildDependencies(_isPostInjectionBuild);
				}

				// Reset so applied selectors never run again. The flag makes every later Build
				// apply right away.
				_builderSelector = b => b;
				_isPostInjectionBuild = true;

				// Occurs last to allow earlier services to potentially participate in performing their duties
				_dynamicProperties.Initialize();
			}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Property '{propertyName}' changed for view model '{DebuggerName}'.");
			}

			// With no view yet, or when already on the UI thread, the event is raised inline;
			// otherwise it is scheduled on the dispatcher.
			if (_dispatcher == null || DesignTimeHelper.HasDispatcherAccess)
			{
				RaisePropertyChanged(propertyName);
			}
			else
			{
				_dispatcher.Schedule(() => RaisePropertyChanged(propertyName));
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{
			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(5, this.GetType().ToString(), propertyName);
			}
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		protected internal virtual void SetValue<T>(string selector, T value)
			=> SetValue(selector, value, asDependency: false, onChanged: null);
		protected virtual void SetValue<T>(string propertyName, T value, bool asDependency, Action onChanged)
		{
			if (_items == null)
			{
				throw new InvalidOperationException("Cannot set a propery value before the persistence store has been initialized.");
			}

			// The event is raised after the writer lock is released, so handlers never run while
			// the store is locked.
			var raisePropertyChanged = false;
			using (_items.Lock.CreateWriterScope())
			{
				// A missing key reads as default(T). For example, SetValue("Count", 0) on an empty
				// store stores nothing and raises no event.
				var currentValue = (T)_items.Target.UnoGetValueOrDefault(propertyName, (object)default(T));
				// The static Equals also handles null on either side.
				if (!Equals(value, currentValue))
				{
					_items.Target[propertyName] = value;
					raisePropertyChanged = true;
				}
			}

			if (raisePropertyChanged)
			{
				OnPropertyChanged(propertyName);
			}
		}

		protected virtual T GetValue<T>([CallerMemberName]string propertyName = null)
			=> (T)((IDictionary<string, object>)_items).UnoGetValueOrDefault(propertyName, (object)default(T));



		public object this[string property]
		{
			get
			{
				if (_dynamicProperties == null)
				{
					throw new InvalidOperationException("Dynamic properties not initialized – ensure ServiceLocator is set");
				}
				return _dynamicProperties[property];
			}
			set
			{
				if (_dynamicProperties == null)
				{
					throw new InvalidOperationException("Dynamic properties not initialized – ensure ServiceLocator is set");
				}
				_dynamicProperties[property] = value;
			}
		}

		[NonBindable]
		public bool IsReady => _dynamicProperties != null;

		public void Dispose()
		{
			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(4, this.GetType().ToString());
			}
			Dispose(true);
		}

		public virtual void Dispose(bool disposing)
		{
			// Repeated calls return here, so cleanup and counters run once.
			if (_isDisposed)
			{
				return;
			}
			if (disposing)
			{
				if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
				{
					_log.Debug($"Disposing view model '{DebuggerName}'.");
				}

				try
				{
					// A failure while disposing is logged but not rethrown, so the disposed state
					// and counters are still recorded.
					_subscriptions.Dispose();
				}
				catch (Exception ex)
				{
					if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error))
					{
						_log.Error($"Failed to dispose subscriptions for view model '{DebuggerName}'.", ex);
					}
				}

				// The finalizer is kept while Performance is enabled, so DestroyedTotal is counted
				// on collection.
				if (!Performance.IsEnabled)
				{
					GC.SuppressFinalize(this);
				}
			}

			if (!_isDisposed)
			{
				Services.Diagnostics.Performance.Increment("ViewModelBase.DisposedTotal");
			}

			_isDisposed = true;

			// With Performance disabled, the finalizer was suppressed above, so DestroyedTotal is
			// counted here instead.
			if (!Performance.IsEnabled)
			{
				Services.Diagnostics.Performance.Increment("ViewModelBase.DestroyedTotal");
			}
		}

		~ViewModelBase()
		{
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Collecting view model '{DebuggerName}'.");
			}
			Services.Diagnostics.Performance.Increment("ViewModelBase.DestroyedTotal");
			// With disposing false, managed cleanup is skipped, because other objects may already
			// have been finalized.
			if (!_isDisposed)
			{
				Dispose(false);
			}
		}


		public string Name
		{
			get => _name;
			set => _name = value;
		}

		#region Extensions & Extension Management
		/// <summary>
		/// At most one extension per extension type. The builder runs only when none is stored yet.
		/// </summary>
		TExtension IViewModelExtensionProvider.FindOrCreateExtension<TExtension>(Func<TExtension> builder)
			=> (TExtension)_extensions.FindOrCreate(typeof(TExtension), () => (IViewModelExtension)builder());

		void IViewModelExtensionProvider.ApplyExtensions(ViewModelBase viewModel)
		{
			_registerExtensions?.Invoke(viewModel);
		}

		ISynchronizable<IDictionary<string, object>> IViewModelExtensionSource.VolatileStore => _volatileStore;
		IDynamicProperties IViewModelExtensionSource.DynamicProperties => _dynamicProperties;

		[NonBindable]
		IReadOnlyCollection<object> IExtensibleDisposable.Extensions
			=> _subscriptions.Cast<object>().ToImmutableArray();

		System.IDisposable IExtensibleDisposable.RegisterExtension<T>(T extension)
			=> _subscriptions.DisposableAdd((IDisposable)extension);
		#endregion Extensions & Extension Management
	}
}
