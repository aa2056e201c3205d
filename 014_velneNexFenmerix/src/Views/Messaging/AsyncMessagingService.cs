using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using Android.Views;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Messaging;
using Uno.Disposables;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.Extensions;
using System.Collections.Generic;
using velneNex.Fenmerix.Views.Navigation;

namespace velneNex.Fenmerix.Views.Messaging
{
	/// <summary>
	/// Manages the response to calls to IAsyncMessagingService.ShowAsync. First, the correct
	/// view model type is used to lookup and create the corresponding view and assign it to the
	/// DataContext property. Information about the view model is passed to an instance of type
	/// IAsyncMessaginServiceDisplayStrategy so how the view is presented to the user depends on
	/// the actual concrete type - the view remains the same.
	/// </summary>
	public class AsyncMessagingService: IAsyncMessagingService, IDisposable
	{
		private readonly Func<View, IAsyncMessaginServiceDisplayStrategy> _displayStrategyFactory;
		/// <summary>
		/// Produces the IView handed to ViewModelBase.SetView; the shorter constructor supplies a
		/// KeepLoadedView.
		/// </summary>
		private readonly Func<View, IView> _viewModelViewFactory;
		private readonly IScheduler _dispatcherScheduler;
		private readonly IScheduler _backgroundScheduler;

		// Overload to be used when no view model view needs to be created
		public AsyncMessagingService(Func<View, IAsyncMessaginServiceDisplayStrategy> displayStrategyFactory, IScheduler dispatcherScheduler, IScheduler backgroundScheduler)
			: this(displayStrategyFactory, _ => new KeepLoadedView(dispatcherScheduler), dispatcherScheduler, backgroundScheduler)
		{
		}

		/// <summary>
		/// One factory per exact view model type. ShowAsync looks up typeof(TViewModel), not
		/// vm.GetType(), so a derived type needs its own registration.
		/// </summary>
		private readonly IDictionary<Type, Func<object, View>> _regiteredTypes = new Dictionary<Type, Func<object, View>>();
		private readonly Subject<IMessagingViewModel> _shownViewModel = new Subject<IMessagingViewModel>();
		private readonly Subject<IMessagingViewModel> _closedViewModel = new Subject<IMessagingViewModel>();

		public AsyncMessagingService(Func<View, IAsyncMessaginServiceDisplayStrategy> displayStrategyFactory, Func<View, IView> viewModelViewFactory, IScheduler dispatcherScheduler, IScheduler backgroundScheduler)
		{
			_displayStrategyFactory = displayStrategyFactory;
			_viewModelViewFactory = viewModelViewFactory;
			_dispatcherScheduler = dispatcherScheduler;
			_backgroundScheduler = backgroundScheduler;
		}

		public IAsyncValue<MessagingResult> ShowAsync<TViewModel>(TViewModel vm) where TViewModel : IMessagingViewModel
		{
			// The constraint means only a null vm fails here; that case yields a faulted value
			// instead of throwing.
			var viewModel = vm as IMessagingViewModel;
			if (viewModel == null)
			{
				return Observable
					.Throw<MessagingResult>(new ArgumentNullException(nameof(vm), $"ViewModel must not be null, and must implement {nameof(IMessagingViewModel)}"), Schedulers.Default)
					.AsAsyncValue();
			}

			var vmType = typeof(TViewModel);
			var viewFactory = _regiteredTypes.UnoGetValueOrDefault(vmType);
			if (viewFactory == null)
			{
				this.Log().ErrorFormat("MESSAGING: Cannot find view type for {0}", vmType);
				// An unregistered type is logged and yields an empty value; no dialog is shown.
				return AsyncValue.Empty<MessagingResult>(_backgroundScheduler);
			}

			return AsyncValue
				.DeferredStart(() =>
					{
						// View creation and DataContext assignment run on the dispatcher
						// scheduler; the rest continues on the background scheduler.
						var view = viewFactory(viewModel);

						// The DataContext is set on the view only; messaging views are not part of
						// an inherited DataContext chain.
						((IDataContextProvider)view).DataContext = viewModel;

						return view;
					}, _dispatcherScheduler)
				.ObserveOn(_backgroundScheduler)
				.SelectMany(view =>
					{
						// SelectMany is used here because we want to get the controller for an instance of the dialog.
						var strategy = _displayStrategyFactory(view);
						// A fresh controller per show, so Cancel on an earlier dialog's controller
						// cannot end this one. The merge below maps Complete and Cancel to their
						// results, and the dialog closing on its own to Cancel.
						var controller = new MessagingController();
						viewModel.Controller = controller;

						// Only view models deriving from ViewModelBase receive a view.
						viewModel.Maybe<ViewModelBase>(vmb => vmb.SetView(_viewModelViewFactory(view)));

						// Use strategy to show the UI and proxy cancel and completed actions from
						// the controller. Finally detach the view model from the view when it's done.
						return Observable
							.Merge(
								new[]
								{
									controller.CompleteSubject.Select(_ => MessagingResult.Complete),
									controller.CancelSubject.Select(_ => MessagingResult.Cancel),
									strategy.ShowAndWaitForExit()
										.DoOnSubscribe(() => _shownViewModel.OnNext(viewModel))
										.Select(_ => MessagingResult.Cancel)
										.Finally(() => _closedViewModel.OnNext(viewModel))
								},
								_backgroundScheduler)
							.Finally(() =>
								{
									// Scheduled on the dispatcher because DataContext belongs to
									// the view. The Equals check leaves the view alone if another
									// view model was assigned in the meantime.
									_dispatcherScheduler.Schedule(() =>
									{
										// If the view is reused in the future, this detaches the view model from it.
										var dataContextView = (IDataContextProvider)view;
										if (viewModel.Equals(dataContextView.DataContext))
										{
											dataContextView.DataContext = null;
										}
									});
								}
							);
					})
				.AsAsyncValue();
		}


		// Register, some registration for convienince in calling
		public AsyncMessagingService Register<TViewModel, TView>(Func<TViewModel, TView> viewFactory) where TViewModel : class, IMessagingViewModel where TView : View, IDataContextProvider
		{
			var vmType = typeof(TViewModel);
			this.Log().InfoFormat("Register view for view model of type {0}", vmType);
			// Registering the same view model type again replaces the earlier factory.
			_regiteredTypes[vmType] = vm => viewFactory(vm as TViewModel);
			return this;
		}

		#region Disposable
		protected virtual void Dispose(bool disposing)
		{
			_shownViewModel.Dispose();
			_closedViewModel.Dispose();
		}

		~AsyncMessagingService()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}

	// This provides some convenience for users of AsyncMessagingService
	public static class AsyncMessagingServiceExtensions
	{
		public static AsyncMessagingService Register<TViewModel, TView>(this AsyncMessagingService service)
			where TViewModel : class, IMessagingViewModel
			where TView : View, IDataContextProvider, new()
		{
			service.Register<TViewModel, TView>(_ => new TView());
			return service;
		}
	}

	/// <summary>
	/// Lets a view model end its dialog; Cancel is reported to the ShowAsync caller as
	/// MessagingResult.Cancel.
	/// </summary>
	public class MessagingController : IMessagingController, IDisposable
	{
		internal readonly Subject<Unit> CompleteSubject = new Subject<Unit>();
		internal readonly Subject<Unit> CancelSubject = new Subject<Unit>();

		public void Cancel()
		{
			// Subjects do not replay, so a Cancel before ShowAsync subscribes or after it ends is
			// lost.
			CancelSubject.OnNext(Unit.Default);
		}

		#region Disposable
		private bool _isDisposed;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public virtual void Dispose(bool disposing)
		{
			// Repeated Dispose calls are ignored.
			if (_isDisposed)
			{
				return; // Skip
			}

			if (disposing)
			{
				this.CompleteSubject.Dispose();
				this.CancelSubject.Dispose();
			}

			_isDisposed = true;
		}

		~MessagingController()
		{
			Dispose(false);
		}
		#endregion
	}
}
