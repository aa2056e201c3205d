using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Presentation.PageState;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Views.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using velneNex.Fenmerix.Web.Query.Cache;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.View.Controls
{
	[System.Diagnostics.DebuggerDisplay("AVP-{Name}")]
	[ContentProperty(Name = "ValueTemplate")]
	public partial class AsyncValuePresenter : Control
	{
		public static class TraceProvider
		{
			public static readonly Guid Id = new Guid(0xCEFA6B1D, 0xBE60, 0x44B4, 0x8B, 0x49, 0xFA, 0x36, 0x51, 0x68, 0x95, 0x69);
		}

		private static readonly IEventProvider _trace;
		private static readonly global::Microsoft.Extensions.Logging.ILogger _log;

		private ContentPresenter _refreshingPresenter;
		private ContentPresenter _valuePresenter;
		private ContentPresenter _errorPresenter;
		private ContentPresenter _emptyPresenter;
		private ContentPresenter _waitingPresenter;

		private Func<IScheduler> _scheduler;
		private CachePolicy _cachePolicy;
		private CompositeDisposable _subscriptions;
		private Subject<AsyncValueDataState> _stateSubject;
		private SerialDisposable _preservedSizeSubscription;
		private DataTemplate _lastSelectedValueTemplate;
		private readonly Lazy<IEnumObservableSource> _currentDataState;
		private bool _templateApplied;
		private bool _dataSourceInitialized;
		private DataContextValue _contextData;
		private bool _updatingDataState;

		public static readonly DependencyProperty WaitingTemplateProperty;
		public static readonly DependencyProperty RefreshingTemplateProperty;
		public static readonly DependencyProperty ErrorTemplateProperty;
		public static readonly DependencyProperty ValueTemplateProperty;
		public static readonly DependencyProperty ValueTemplateSelectorProperty;
		public static readonly DependencyProperty ErrorTemplateSelectorProperty;
		public static readonly DependencyProperty EmptyTemplateProperty;
		public static readonly DependencyProperty RefreshingMessageProperty;
		public static readonly DependencyProperty ErrorMessageProperty;
		public static readonly DependencyProperty WaitingMessageProperty;
		public static readonly DependencyProperty EmptyMessageProperty;
		public static readonly DependencyProperty DataSourceProperty;
		public static readonly DependencyProperty LastValueProperty;
		public static readonly DependencyProperty LastErrorProperty;
		public static readonly DependencyProperty DataStateProperty;
		public static readonly DependencyProperty ShowLoadingOnInitProperty;
		public static readonly DependencyProperty UseRefreshingStateProperty;
		public static readonly DependencyProperty UseEmptyStateProperty;
		public static readonly DependencyProperty CanReuseValueTemplateOnDataChangedProperty;
		public static readonly DependencyProperty PreserveLastValueWidthProperty;
		public static readonly DependencyProperty PreserveLastValueHeightProperty;
		public static readonly DependencyProperty InitialWidthProperty;
		public static readonly DependencyProperty InitialHeightProperty;
		public static readonly DependencyProperty IsAnimationDisabledProperty;

		public static Func<AsyncValuePresenter, IObservable<bool>> CreateControlsGateProvider { get; set; }

		private static void DataStateChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			var control = d as AsyncValuePresenter;
			if (control != null && !control._updatingDataState)
			{
				control.GoToStateNoGate((AsyncValueDataState)e.NewValue, CachePolicy.NoCache, true);
			}
		}

		private static void OnPreserveLastValueWidthChanged(object dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
		{
			var control = dependencyObject as AsyncValuePresenter;
			if (control == null)
			{
				return;
			}
			control.ClearPreservedSize(FrameworkElement.MinWidthProperty);
		}

		private static void OnPreserveLastValueHeightChanged(object dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
		{
			var control = dependencyObject as AsyncValuePresenter;
			if (control == null)
			{
				return;
			}
			control.ClearPreservedSize(FrameworkElement.MinHeightProperty);
		}

		public DataTemplate WaitingTemplate
		{
			get { return GetValue(WaitingTemplateProperty) as DataTemplate; }
			set { SetValue(WaitingTemplateProperty, value); }
		}

		public string WaitingMessage
		{
			get { return GetValue(WaitingMessageProperty) as string; }
			set { SetValue(WaitingMessageProperty, value); }
		}

		public DataTemplate RefreshingTemplate
		{
			get { return GetValue(RefreshingTemplateProperty) as DataTemplate; }
			set { SetValue(RefreshingTemplateProperty, value); }
		}

		public string RefreshingMessage
		{
			get { return GetValue(RefreshingMessageProperty) as string; }
			set { SetValue(RefreshingMessageProperty, value); }
		}

		public DataTemplate ErrorTemplate
		{
			get { return GetValue(ErrorTemplateProperty) as DataTemplate; }
			set { SetValue(ErrorTemplateProperty, value); }
		}

		public string ErrorMessage
		{
			get { return GetValue(ErrorMessageProperty) as string; }
			set { SetValue(ErrorMessageProperty, value); }
		}

		public DataTemplate ValueTemplate
		{
			get { return GetValue(ValueTemplateProperty) as DataTemplate; }
			set { SetValue(ValueTemplateProperty, value); }
		}

		public DataTemplateSelector ValueTemplateSelector
		{
			get { return GetValue(ValueTemplateSelectorProperty) as DataTemplateSelector; }
			set { SetValue(ValueTemplateSelectorProperty, value); }
		}

		public DataTemplateSelector ErrorTemplateSelector
		{
			get { return GetValue(ErrorTemplateSelectorProperty) as DataTemplateSelector; }
			set { SetValue(ErrorTemplateSelectorProperty, value); }
		}

		public DataTemplate EmptyTemplate
		{
			get { return GetValue(EmptyTemplateProperty) as DataTemplate; }
			set { SetValue(EmptyTemplateProperty, value); }
		}

		public string EmptyMessage
		{
			get { return GetValue(EmptyMessageProperty) as string; }
			set { SetValue(EmptyMessageProperty, value); }
		}

		public object DataSource
		{
			get { return GetValue(DataSourceProperty); }
			set { SetValue(DataSourceProperty, value); }
		}

		public object LastValue
		{
			get { return GetValue(LastValueProperty); }
			set { SetValue(LastValueProperty, value); }
		}

		public object LastError
		{
			get { return GetValue(LastErrorProperty) as Exception; }
			set { SetValue(LastErrorProperty, value); }
		}

		public AsyncValueDataState DataState
		{
			get { return (AsyncValueDataState)GetValue(DataStateProperty); }
			set
			{
				SetValue(DataStateProperty, value);
				_stateSubject?.OnNext(value);
			}
		}

		public bool UseRefreshingState
		{
			get { return (bool)GetValue(UseRefreshingStateProperty); }
			set { SetValue(UseRefreshingStateProperty, value); }
		}

		public bool UseEmptyState
		{
			get { return (bool)GetValue(UseEmptyStateProperty); }
			set { SetValue(UseEmptyStateProperty, value); }
		}

		public bool ShowLoadingOnInit
		{
			get { return (bool)GetValue(ShowLoadingOnInitProperty); }
			set { SetValue(ShowLoadingOnInitProperty, value); }
		}

		public bool CanReuseValueTemplateOnDataChanged
		{
			get { return (bool)GetValue(CanReuseValueTemplateOnDataChangedProperty); }
			set { SetValue(CanReuseValueTemplateOnDataChangedProperty, value); }
		}

		public bool PreserveLastValueWidth
		{
			get { return (bool)GetValue(PreserveLastValueWidthProperty); }
			set { SetValue(PreserveLastValueWidthProperty, value); }
		}

		public bool PreserveLastValueHeight
		{
			get { return (bool)GetValue(PreserveLastValueHeightProperty); }
			set { SetValue(PreserveLastValueHeightProperty, value); }
		}

		public double InitialWidth
		{
			get { return (double)GetValue(InitialWidthProperty); }
			set { SetValue(InitialWidthProperty, value); }
		}

		public double InitialHeight
		{
			get { return (double)GetValue(InitialHeightProperty); }
			set { SetValue(InitialHeightProperty, value); }
		}

		public bool IsAnimationDisabled
		{
			get { return (bool)GetValue(IsAnimationDisabledProperty); }
			set { SetValue(IsAnimationDisabledProperty, value); }
		}

		static AsyncValuePresenter()
		{
			_trace = Tracing.Get(TraceProvider.Id);
			_log = typeof(AsyncValuePresenter).Log();

			WaitingTemplateProperty = DependencyProperty.Register(nameof(WaitingTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(default(DataTemplate)));
			RefreshingTemplateProperty = DependencyProperty.Register(nameof(RefreshingTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(default(DataTemplate)));
			ErrorTemplateProperty = DependencyProperty.Register(nameof(ErrorTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(default(DataTemplate)));
			ValueTemplateProperty = DependencyProperty.Register(nameof(ValueTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(default(DataTemplate)));
			ValueTemplateSelectorProperty = DependencyProperty.Register(nameof(ValueTemplateSelector), typeof(DataTemplateSelector), typeof(AsyncValuePresenter), new PropertyMetadata(null));
			ErrorTemplateSelectorProperty = DependencyProperty.Register(nameof(ErrorTemplateSelector), typeof(DataTemplateSelector), typeof(AsyncValuePresenter), new PropertyMetadata(null));
			EmptyTemplateProperty = DependencyProperty.Register(nameof(EmptyTemplate), typeof(DataTemplate), typeof(AsyncValuePresenter), new PropertyMetadata(default(DataTemplate)));
			RefreshingMessageProperty = DependencyProperty.Register(nameof(RefreshingMessage), typeof(string), typeof(AsyncValuePresenter), new PropertyMetadata(default(string)));
			ErrorMessageProperty = DependencyProperty.Register(nameof(ErrorMessage), typeof(string), typeof(AsyncValuePresenter), new PropertyMetadata(default(string)));
			WaitingMessageProperty = DependencyProperty.Register(nameof(WaitingMessage), typeof(string), typeof(AsyncValuePresenter), new PropertyMetadata(default(string)));
			EmptyMessageProperty = DependencyProperty.Register(nameof(EmptyMessage), typeof(string), typeof(AsyncValuePresenter), new PropertyMetadata(default(string)));
			DataSourceProperty = DependencyProperty.Register(nameof(DataSource), typeof(object), typeof(AsyncValuePresenter), new PropertyMetadata(default(object), OnDataSourceChanged));
			LastValueProperty = DependencyProperty.Register(nameof(LastValue), typeof(object), typeof(AsyncValuePresenter), new PropertyMetadata(default(object)));
			LastErrorProperty = DependencyProperty.Register(nameof(LastError), typeof(object), typeof(AsyncValuePresenter), new PropertyMetadata(default(object)));
			DataStateProperty = DependencyProperty.Register(nameof(DataState), typeof(AsyncValueDataState), typeof(AsyncValuePresenter), new PropertyMetadata(AsyncValueDataState.NotInitialized, DataStateChanged));
			ShowLoadingOnInitProperty = DependencyProperty.Register(nameof(ShowLoadingOnInit), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(false));
			UseRefreshingStateProperty = DependencyProperty.Register(nameof(UseRefreshingState), typeof (bool), typeof (AsyncValuePresenter), new PropertyMetadata(false));
			UseEmptyStateProperty = DependencyProperty.Register(nameof(UseEmptyState), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(true));
			CanReuseValueTemplateOnDataChangedProperty = DependencyProperty.Register(nameof(CanReuseValueTemplateOnDataChanged), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(true));
			PreserveLastValueWidthProperty = DependencyProperty.Register(nameof(PreserveLastValueWidth), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(false, OnPreserveLastValueWidthChanged));
			PreserveLastValueHeightProperty = DependencyProperty.Register(nameof(PreserveLastValueHeight), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(false, OnPreserveLastValueHeightChanged));
			InitialWidthProperty = DependencyProperty.Register(nameof(InitialWidth), typeof(double), typeof(AsyncValuePresenter), new PropertyMetadata(0d));
			InitialHeightProperty = DependencyProperty.Register(nameof(InitialHeight), typeof(double), typeof(AsyncValuePresenter), new PropertyMetadata(0d));
			IsAnimationDisabledProperty = DependencyProperty.Register(nameof(IsAnimationDisabled), typeof(bool), typeof(AsyncValuePresenter), new PropertyMetadata(true));
		}
		public IEnumObservableSource CurrentDataState => _currentDataState.Value;

		public AsyncValuePresenter()
		{
			_scheduler = () => CoreDispatcherScheduler.MainNormal;
			_scheduler = _scheduler.AsMemoized();
			Loaded += AsyncValuePresenter_Loaded;
			Unloaded += AsyncValuePresenter_Unloaded;
			_currentDataState = new Lazy<IEnumObservableSource>(() =>
			{
				if (_stateSubject == null)
				{
					Interlocked.CompareExchange(ref _stateSubject, new Subject<AsyncValueDataState>(), null);
				}
				var scheduler = _scheduler();
				return new EnumObservableSource<AsyncValueDataState>(() => _stateSubject.TryStartWith(DataState, scheduler), scheduler);
			});
		}

		private void AsyncValuePresenter_Unloaded(object sender, RoutedEventArgs e)
		{
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Unloading AVP '{SourceName}'.");
			}
			Cleanup();
		}

		void Unbind()
		{
			_dataSourceInitialized = false;
			if (_contextData != null)
			{
				_contextData.Data = null;
				_contextData.Parent = null;
				_contextData.Presenter = null;
				_contextData = null;
			}

			DataState = AsyncValueDataState.NotInitialized;
			CleanupPresenter(_valuePresenter);
			CleanupPresenter(_errorPresenter);
			CleanupPresenter(_waitingPresenter);
			CleanupPresenter(_refreshingPresenter);
			CleanupPresenter(_emptyPresenter);

			LastValue = null;
			_subscriptions.Maybe(s => s.Dispose());
			_subscriptions = null;
		}

		private void CleanupPresenter(ContentPresenter presenter)
		{
			if(presenter != null)
			{
				(presenter.Content as IFrameworkElement).SelectOrDefault(c => c.DataContext = null);
				presenter.Content = null;
				presenter.DataContext = null;
				presenter.Visibility = Visibility.Collapsed;
				presenter.ContentTemplate = null;
			}
		}

		private void Cleanup()
		{
			if (_contextData != null)
			{
				var vm = DataSource as IAsyncValueViewModel;
				if (vm != null)
				{
					if (vm.IsDisposed)
					{
						if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Trace))
						{
							_log.Trace($"'{vm.Name}' is disposed, releasing the AVP.");
						}

						_contextData.Data = null;
						if (!CanReuseValueTemplateOnDataChanged)
						{
							_valuePresenter.Content = null;
						}
						_contextData = null;
						LastValue = null;
					}
				}
			}
			_subscriptions.Maybe(s => s.Dispose());
			_subscriptions = null;
		}

		private void AsyncValuePresenter_Loaded(object sender, RoutedEventArgs e)
		{
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Loading AVP '{SourceName}'.");
			}
			SubscribeToData();
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Applying template of AVP '{SourceName}'.");
			}

			_refreshingPresenter = GetTemplateChild("PART_RefreshingPresenter") as ContentPresenter ?? new ContentPresenter();
			_valuePresenter = GetTemplateChild("PART_ValuePresenter") as ContentPresenter ?? new ContentPresenter();
			_errorPresenter = GetTemplateChild("PART_ErrorPresenter") as ContentPresenter ?? new ContentPresenter();
			_emptyPresenter = GetTemplateChild("PART_EmptyPresenter") as ContentPresenter ?? new ContentPresenter();
			_waitingPresenter = GetTemplateChild("PART_WaitingPresenter") as ContentPresenter ?? new ContentPresenter();

			_refreshingPresenter.DataContext = null;
			_valuePresenter.DataContext = null;
			_errorPresenter.DataContext = null;
			_emptyPresenter.DataContext = null;
			_waitingPresenter.DataContext = null;

			_refreshingPresenter.Content = null;
			_valuePresenter.Content = null;
			_errorPresenter.Content = null;
			_emptyPresenter.Content = null;
			_waitingPresenter.Content = null;

			_valuePresenter.ContentTemplate = this.ValueTemplate;

			var initialWidth = this.InitialWidth;
			if (initialWidth != 0)
			{
				SetPreservedSize(FrameworkElement.MinWidthProperty, initialWidth);
			}
			var initialHeight = this.InitialHeight;
			if (initialHeight != 0)
			{
				SetPreservedSize(FrameworkElement.MinHeightProperty, initialHeight);
			}

			if (IsAnimationDisabled && ShowLoadingOnInit)
			{
				SetTemplateAndData(_waitingPresenter, WaitingTemplate);
				SetVisibility(_waitingPresenter, Visibility.Visible);
			}

			_templateApplied = true;
			InternalDataSourceChanged(DataSource, null);
		}

		public static void OnDataSourceChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			var control = d as AsyncValuePresenter;
			control.InternalDataSourceChanged(e.NewValue, e.OldValue);
		}

		private void InternalDataSourceChanged(object dataSource, object oldValue)
		{
			if (dataSource == null && oldValue != null || oldValue != null && dataSource != oldValue)
			{
				Unbind();
			}
			if (_templateApplied && !_dataSourceInitialized && dataSource != null)
			{
				_dataSourceInitialized = true;
				InitializeData();
			}
		}

		private void InitializeData()
		{
			LastValue = null;
			LastError = null;

			var dataSource = (IAsyncValueViewModel)DataSource;
			if (dataSource == null)
			{
				return;
			}

			SubscribeToData();
			dataSource.ViewInitialized();
		}

		private void SubscribeToData()
		{
			var dataSource = (IAsyncValueViewModel)DataSource;
			if (dataSource == null || dataSource.IsDisposed)
			{
				return;
			}

			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				_log.Trace($"Subscribing to the AVVM of AVP '{SourceName}'.");
			}

			if (_subscriptions != null || _valuePresenter == null || DataSource == null)
			{
				return;
			}

			_subscriptions = new CompositeDisposable();
			_preservedSizeSubscription = new SerialDisposable().DisposeWith(_subscriptions);

			dataSource
				.FullState
				.StartWith(GetInitialValueContext())
				.ObserveOn(_scheduler())
				.Subscribe(
					message => UpdateValueState(message),
					ex =>
					{
						if(this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error))
						{
							this.Log().Error("Error in state subscription.", ex);
						}
					})
				.DisposeWith(_subscriptions);

			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				_log.Trace($"Subscribed to the AVVM of AVP '{SourceName}'.");
			}
		}

		private AsyncValueState GetInitialValueContext()
		{
			var lastValue = LastValue;
			if(lastValue != null)
			{
				return new AsyncValueState(
					AsyncValueDataState.ValuePresent,
					new ValueContext(lastValue, CachePolicy.CacheOnly));
			}

			return new AsyncValueState(AsyncValueDataState.NotInitialized, null);
		}

		private void UpdateValueState(AsyncValueState message)
		{
			var newValue = message.ValueContext?.Value;
			var existingValue = LastValue;
			var cachePolicy = message.ValueContext?.CachePolicy ?? CachePolicy.CacheOnly;

			var force = false;
			if (LastValue != newValue)
			{
				LastValue = newValue;
				if (message.State.IsInitialized())
				{
					// This could happen when the value (incoming property) on the
					// AVVM is changed, or when the AVVM change.
					// In both case we want to set the DataContext
					// and changed the state to be in sync with the
					// AVVM state.
					force = SetDataContext(newValue, null);

#if !__WASM__ && !__IOS__
					if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
					{
						_log.Info($"Changed value state of AVP '{SourceName}' from '{existingValue}' to '{message.ValueContext.SelectOrDefault(c => (object)c.Value)}'.");
					}
#endif
					if (_trace.IsEnabled)
					{
						_trace.WriteEventActivity(2, EventOpcode.Send, SourceName, force.ToString());
					}
				}
			}
			else
			{
				if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
				{
					_log.Debug($"No need to change the value state of AVP '{SourceName}' because the value did not change.");
				}
			}

			if (_trace.IsEnabled)
			{
				_trace.WriteEventActivity(1, EventOpcode.Send, SourceName, message.State.ToString(), cachePolicy.ToString(), message.Error?.Message);
			}
			LastError = message.Error;
			GoToState(message.State, cachePolicy, force);
		}

		private void GoToState(AsyncValueDataState state, CachePolicy cachePolicy, bool force = false)
		{
			if (CreateControlsGateProvider != null)
			{
				CreateControlsGateProvider(this)
					.WhereTrue()
					.AsAsyncValue()
					.ObserveOn(_scheduler())
					.Subscribe(_ => GoToStateNoGate(state, cachePolicy, force), exc =>
					{
						this.Log().Error("Error waiting for CreateControlsGate", exc);
					})
					.DisposeWith(_subscriptions);
			}
			else
			{
				GoToStateNoGate(state, cachePolicy, force);
			}
		}

		private void GoToStateNoGate(AsyncValueDataState state, CachePolicy cachePolicy, bool force = false)
		{
			if (!DesignTimeHelper.HasDispatcherAccess)
			{
				_scheduler().Schedule(() => GoToStateNoGateInner(state, cachePolicy, false));
			}
			else
			{
				GoToStateNoGateInner(state, cachePolicy, false);
			}
		}

		private void GoToStateNoGateInner(AsyncValueDataState state, CachePolicy cachePolicy, bool force = false)
		{
			var previousState = DataState;
			_updatingDataState = true;
			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
			{
				_log.Debug($"Changing visual state of AVP '{SourceName}' from '{previousState}' to '{state}'.");
			}
			try
			{
				if (DataState == state && !force)
				{
					// The state hasn't changed, but we still considering the cachePolicy
					// so that we can force a refresh if needed.
					_cachePolicy = cachePolicy;
					return;
				}

				if (!IsUsingFeeds && state == AsyncValueDataState.Refreshing)
				{
					// Do not refresh if not using feeds and the user has cached data or is
					// getting cached data.
					if (DataState == AsyncValueDataState.ValuePresent || DataState == AsyncValueDataState.Empty)
					{
						// If we already show cached data and we want cached data, just return
						// because this should not force a refresh.
						if (_cachePolicy == CachePolicy.CacheOnly && !force)
						{
							_cachePolicy = cachePolicy;
							return;
						}
					}
				}

				if (state == AsyncValueDataState.Refreshing && _contextData == null)
				{
					state = AsyncValueDataState.Waiting;
				}

				// Preserve the width and height by storing the old size as the MinWidth and MinHeight
				// for the new templates. We have to switch the value of these properties to
				// the BaseValue so that the control will not keep the old sizes and can actually grow bigger
				if (DataState == AsyncValueDataState.ValuePresent && state != AsyncValueDataState.ValuePresent)
				{
					if (PreserveLastValueWidth)
					{
						SetPreservedSize(MinWidthProperty, _valuePresenter.ActualWidth);
					}
					if (PreserveLastValueHeight)
					{
						SetPreservedSize(MinHeightProperty, _valuePresenter.ActualHeight);
					}
				}

				// Update the DataState.
				DataState = state;
				_cachePolicy = cachePolicy;

				switch (state)
				{
					case AsyncValueDataState.Refreshing:
						if (UseRefreshingState)
						{
							SetTemplateAndData(_refreshingPresenter, RefreshingTemplate ?? WaitingTemplate, LastValue);
						}
						else
						{
							// Only set the template if we didn't already just get it. We want to keep
							// bindings alive in that case so that last value changes still cause update.
							if (previousState != AsyncValueDataState.Error && previousState != AsyncValueDataState.Empty)
							{
								ApplyValueTemplate();
							}
						}
						break;
					case AsyncValueDataState.ValuePresent:
						ApplyValueTemplate();
						break;
					case AsyncValueDataState.Error:
						if(ErrorTemplateSelector == null)
						{
							SetTemplateAndData(_errorPresenter, ErrorTemplate, error: LastError as Exception);
						}
						else
						{
							var template = ErrorTemplateSelector.SelectTemplate(LastError as Exception);
							SetTemplateAndData(_errorPresenter, template, error: LastError as Exception);
						}
						break;
					case AsyncValueDataState.Empty:
						if (UseEmptyState)
						{
							SetTemplateAndData(_emptyPresenter, EmptyTemplate ?? ValueTemplate);
						}
						else
						{
							ApplyValueTemplate();
						}
						break;
					case AsyncValueDataState.Waiting:
						SetTemplateAndData(_waitingPresenter, WaitingTemplate);
						break;
					default:
						break;
				}

				if (IsAnimationDisabled)
				{
					switch (state)
					{
						case AsyncValueDataState.Waiting:
							{
								SetVisibility(_waitingPresenter, Visibility.Visible);
								SetVisibility(_emptyPresenter, Visibility.Collapsed);
								SetVisibility(_errorPresenter, Visibility.Collapsed);
								SetVisibility(_refreshingPresenter, Visibility.Collapsed);
								SetVisibility(_valuePresenter, Visibility.Collapsed);
								break;
							}

						case AsyncValueDataState.Refreshing:
							{
								if (UseRefreshingState)
								{
									SetVisibility(_refreshingPresenter, Visibility.Visible);
									SetVisibility(_valuePresenter, Visibility.Collapsed);
									SetVisibility(_errorPresenter, Visibility.Collapsed);
									SetVisibility(_emptyPresenter, Visibility.Collapsed);
								}
								else
								{
									SetVisibility(_refreshingPresenter, Visibility.Collapsed);
									SetVisibility(_valuePresenter, previousState == AsyncValueDataState.Empty || previousState == AsyncValueDataState.Error ? Visibility.Collapsed : Visibility.Visible);
									SetVisibility(_errorPresenter, previousState == AsyncValueDataState.Error ? Visibility.Visible : Visibility.Collapsed);
									SetVisibility(_emptyPresenter, previousState == AsyncValueDataState.Empty ? Visibility.Visible : Visibility.Collapsed);
								}
								SetVisibility(_waitingPresenter, Visibility.Collapsed);
								break;
							}

						case AsyncValueDataState.ValuePresent:
							{
								SetVisibility(_valuePresenter, Visibility.Visible);
								SetVisibility(_refreshingPresenter, Visibility.Collapsed);
								SetVisibility(_errorPresenter, Visibility.Collapsed);
								SetVisibility(_emptyPresenter, Visibility.Collapsed);
								SetVisibility(_waitingPresenter, Visibility.Collapsed);
								break;
							}

						case AsyncValueDataState.Error:
							{
								SetVisibility(_errorPresenter, Visibility.Visible);
								SetVisibility(_refreshingPresenter, Visibility.Collapsed);
								SetVisibility(_valuePresenter, Visibility.Collapsed);
								SetVisibility(_emptyPresenter, Visibility.Collapsed);
								SetVisibility(_waitingPresenter, Visibility.Collapsed);
								break;
							}

						case AsyncValueDataState.Empty:
							{
								if (UseEmptyState)
								{
									SetVisibility(_emptyPresenter, Visibility.Visible);
									SetVisibility(_errorPresenter, Visibility.Collapsed);
									SetVisibility(_refreshingPresenter, Visibility.Collapsed);
									SetVisibility(_valuePresenter, Visibility.Collapsed);
									SetVisibility(_waitingPresenter, Visibility.Collapsed);
								}
								else
								{
									SetVisibility(_valuePresenter, Visibility.Visible);
									SetVisibility(_refreshingPresenter, Visibility.Collapsed);
									SetVisibility(_errorPresenter, Visibility.Collapsed);
									SetVisibility(_emptyPresenter, Visibility.Collapsed);
									SetVisibility(_waitingPresenter, Visibility.Collapsed);
								}
								break;
							}

						default:
							break;
					}
				}
				else
				{
					VisualStateManager.GoToState(this, state.ToString(), true);
				}
			}
			finally
			{
				_updatingDataState = false;
			}

			if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
			{
				_log.Info($"Changed visual state of AVP '{SourceName}' from '{previousState}' to '{state}'.");
			}
		}

		private void ApplyValueTemplate()
		{
			if (ValueTemplateSelector == null)
			{
				SetTemplateAndData(_valuePresenter, ValueTemplate, LastValue);
				return;
			}

			var template = ValueTemplateSelector.SelectTemplate(LastValue);

			var reapplyTemplate = ReferenceEquals(template, _lastSelectedValueTemplate) == false;
			_lastSelectedValueTemplate = template;

			SetTemplateAndData(_valuePresenter, template, LastValue, mustReapplyTemplate: reapplyTemplate);
		}

		private void SetVisibility(ContentPresenter presenter, Visibility visibility)
		{
			if (presenter.Visibility != visibility)
			{
				presenter.Visibility = visibility;
			}
		}

		private void SetTemplateAndData(ContentPresenter presenter, DataTemplate template, object data = null, Exception error = null, bool mustReapplyTemplate = false)
		{
			if (template == null)
			{
				presenter.Content = null;
				return;
			}

			SetDataContext(data, error);

			var content = presenter.Content as IFrameworkElement;
			if (content != null)
			{
				content.DataContext = _contextData;
				if (presenter.Visibility == Visibility.Visible || CanReuseValueTemplateOnDataChanged && !mustReapplyTemplate)
				{
					return;
				}
			}

			presenter.ContentTemplate = template;

			if (presenter == _valuePresenter || presenter == _errorPresenter || presenter == _emptyPresenter)
			{
				if (PreserveLastValueWidth || PreserveLastValueHeight)
				{
					_preservedSizeSubscription.Disposable = Observable
						.Timer(TimeSpan.FromMilliseconds(250), _scheduler())
						.Subscribe(
							_ =>
							{
								ClearPreservedSize(MinWidthProperty);
								ClearPreservedSize(MinHeightProperty);
							},
							err =>
							{
								ClearPreservedSize(MinWidthProperty);
								ClearPreservedSize(MinHeightProperty);

								if (this.Log().IsEnabled(Microsoft.Extensions.Logging.LogLevel.Error))
								{
									this.Log().Error("Error in the PreserveLastValueWidth/Height new content subscription. AVVM");
								}
							});
				}
			}

			presenter.Content = _contextData;
		}

		private bool SetDataContext(object data, Exception error)
		{
			if (_contextData == null)
			{
				_contextData = new DataContextValue
				{
					Presenter = this,
				};
			}

			bool isDataContextUpdated = false;

			if (CanUpdate(_contextData.Data, data) || error != null)
			{
				if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
				{
					_log.Debug($"Setting DataContext of AVP '{SourceName}' to (data: '{data}', e: '{error}').");
				}

				_contextData.Parent = DataContext;
				_contextData.Data = data;
				_contextData.Error = error;

				isDataContextUpdated = true;
			}
			else
			{
				if (_log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Debug))
				{
					_log.Debug($"Skipping DataContext set of AVP '{SourceName}' to (data: '{data}', e: '{error}').");
				}
			}

			return isDataContextUpdated;
		}

		private bool CanUpdate(object existing, object newData)
		{
			if (existing == null)
			{
				return true;
			}

			return existing != newData;
		}

		private void ClearPreservedSize(DependencyProperty sizeProperty)
		{
			if (_valuePresenter != null)
			{
				_valuePresenter.ClearValue(sizeProperty);
				_refreshingPresenter.ClearValue(sizeProperty);
				_waitingPresenter.ClearValue(sizeProperty);
				_errorPresenter.ClearValue(sizeProperty);
				_emptyPresenter.ClearValue(sizeProperty);
			}
		}
		
		private void SetPreservedSize(DependencyProperty sizeProperty, double preservedSize)
		{
			if (_valuePresenter != null)
			{
				_valuePresenter.SetValue(sizeProperty, preservedSize);
				_refreshingPresenter.SetValue(sizeProperty, preservedSize);
				_waitingPresenter.SetValue(sizeProperty, preservedSize);
				_errorPresenter.SetValue(sizeProperty, preservedSize);
				_emptyPresenter.SetValue(sizeProperty, preservedSize);
			}
		}

		private bool IsUsingFeeds
		{
			get { return DataSource is IFeedToAvvmAdapter; }
		}

		/// <summary>
		/// Gets the <see cref="IAsyncValueViewModel.Name"/> of the <see cref="DataSource"/> if any, 'Unknown' otherwise.
		/// </summary>
		private string SourceName
		{
			get
			{
				return DataSource.SelectOrDefault(s => ((IAsyncValueViewModel)s).Name, "Unknown");
			}
		}
	}
}
