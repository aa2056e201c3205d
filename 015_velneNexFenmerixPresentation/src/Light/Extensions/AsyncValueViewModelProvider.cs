/*
 * Creates async value view models for one owning view model and disposes them together with
 * itself. Create fills a Builder with the static defaults (175 ms auto-fetch, 1 s auto-refresh, a
 * 7-day cache-only max age, start from cache). It then applies the optional DefaultBuilder, then
 * the caller's factory, then the name and the provider gate, and finally calls ToSource. When
 * global notification is on, each result is pushed to a subject that completes when the owner's
 * subscriptions are disposed. The static AppendBuilder hooks run on every new provider.
 */
using System;
using System.Diagnostics;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Uno;
using Uno.Builder;
using Uno.Collections;
using Uno.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	public partial class AsyncValueViewModelProvider : IViewModelExtension, IDisposable
	{
		/// <summary>
		/// Starts as the identity function, so with no hooks a new provider passes through
		/// unchanged.
		/// </summary>
		private static Func<AsyncValueViewModelProvider, AsyncValueViewModelProvider> _providerBuilder = provider => provider;

		public static TimeSpan? DefaultAutoFetch { get; set; } = TimeSpan.FromMilliseconds(175d);
		public static TimeSpan? DefaultAutoRefresh { get; set; } = TimeSpan.FromSeconds(1d);
		public static TimeSpan? DefaultCacheOnlyMaxAge { get; set; } = TimeSpan.FromDays(7d);
		public static bool DefaultStartFromCache { get; set; } = true;

		private static RefreshTriggerBufferingMode _refreshTriggerBufferingMode;
		public static RefreshTriggerBufferingMode RefreshTriggerBufferingMode => _refreshTriggerBufferingMode;

		public static bool AllowUIThreadCreation { get; set; } = true;

		public static void AppendBuilder(Func<AsyncValueViewModelProvider, AsyncValueViewModelProvider> build)
		{
			var previousBuilder = _providerBuilder;
			// Chains the hooks so the earlier one runs first and the new one receives its result.
			// Example: appending A and then B makes each new provider go through A, then B.
			_providerBuilder = provider => build(previousBuilder(provider));
		}

		private Subject<IAsyncValueViewModel> _registeredViewModels = new Subject<IAsyncValueViewModel>();
		private readonly SynchronizedDictionary<string, IAsyncValueViewModel> _cache = new SynchronizedDictionary<string, IAsyncValueViewModel>();
		private readonly CompositeDisposable _disposables = new CompositeDisposable(4);
		private readonly IInitializationGate _gate;

		public AsyncValueViewModelProvider(ViewModelBase owner)
		{
			Owner = owner;

			// Completing the subject when the owner's subscriptions are disposed ends the stream
			// of registered view models.
			owner.Subscriptions.Add(((Action)(() => _registeredViewModels.OnCompleted())).ToDisposable());

			// The returned provider is discarded, so a hook takes effect only by changing this
			// instance.
			_providerBuilder(this);
		}

		public ISchedulers DefaultSchedulers { get; set; }

		public ViewModelBase Owner { get; private set; }

		public IInitializationGate Gate => _gate;

		public Func<IAsyncValueViewModelBuilder, IAsyncValueViewModelBuilder> DefaultBuilder { get; set; }

		public IAsyncValueViewModel<T> Create<T>(
			string name,
			Func<IAsyncValueViewModelBuilder<T, T>, IAsyncValueViewModelBuilder<T, T>> vmFactory)
			where T : class
		{
			return Create<T, T>(
				name,
				bld =>
				{
					var builder = vmFactory(bld);
					// Set after the caller's factory, so it always overrides any ToResult the
					// factory set; source and result share the type T.
					builder.ToResult = x => x;
					return builder;
				});
		}

		private IAsyncValueViewModel<TResult> Create<TSource, TResult>(
			string name,
			Func<IAsyncValueViewModelBuilder<TSource, TResult>, IAsyncValueViewModelBuilder<TSource, TResult>> vmFactory)
			where TSource : class
		{
			ValidateDispatcherCreation(name);

			var builder = (IAsyncValueViewModelBuilder<TSource, TResult>)new Builder<TSource, TResult>()
			{
				Schedulers = DefaultSchedulers,
				AutoFetchDelay = DefaultAutoFetch,
				AutoRefreshDelay = DefaultAutoRefresh,
				StartFromCache = DefaultStartFromCache,
				CacheOnlyMaxAge = DefaultCacheOnlyMaxAge,
				Owner = Owner
			};

			if (DefaultBuilder != null)
			{
				builder = (IAsyncValueViewModelBuilder<TSource, TResult>)DefaultBuilder(builder);
			}

			builder = vmFactory(builder);

			// Name and gate are applied after the caller's factory, so the factory cannot skip
			// them. The gate is added only when it is non-null.
			builder.Name = name;
			if (Gate != null)
			{
				builder.InitGates.Add(Gate);
			}
			// Each built view model is added to _disposables, so disposing the provider disposes
			// every one of them.
			var result = builder.ToSource().DisposeWith(_disposables);

			if (builder.GlobalExecutionNotification)
			{
				_registeredViewModels.OnNext(result);
			}

			return result;
		}

		public void Dispose()
		{
			_disposables.Dispose();
			_cache.Clear();
		}

		private void ValidateDispatcherCreation(string name)
		{
			CanCreateAVVM(name);

			// Creating a view model on the dispatcher only logs a warning, and only while a
			// debugger is attached and UI-thread creation is allowed.
			if (AllowUIThreadCreation && Debugger.IsAttached && DesignTimeHelper.HasDispatcherAccess)
			{
				Owner.Log().WarnFormat("The AVVM is created on the Dispatcher for the {0} " + "ViewModel. Use dynamic properties declared in the builder of the view model.", Owner.GetType().FullName);
			}
			// When UI-thread creation is disallowed, any creation attempt on the dispatcher throws
			// instead of warning.
			if (!AllowUIThreadCreation && DesignTimeHelper.HasDispatcherAccess)
			{
				throw new UnauthorizedAccessException(("The AVVM extension should not be called on the Dispatcher for {0}. " +
					"Use dynamic properties declared in the builder of the view model.").InvariantCultureFormat(Owner.GetType().FullName)
				);
			}
		}

		private void CanCreateAVVM(string name)
		{
			if (!AllowUIThreadCreation && DesignTimeHelper.HasDispatcherAccess)
			{
				throw new UnauthorizedAccessException(("The AVVM {0} should not be called on the Dispatcher for {1}. " +
					"Use dynamic properties declared in the builder of the view model.").InvariantCultureFormat(name, Owner.GetType().FullName)
				);
			}
		}
	}
}
