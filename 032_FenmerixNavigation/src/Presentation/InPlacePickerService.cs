/*
 * Runs a pick as an in-place navigation: the picker page is pushed onto the current stack, and the
 * caller waits until a value is picked or the page leaves the history. Register maps a value type
 * to a view model factory. Pick looks that mapping up and publishes a PickerController through
 * CurrentController for the page to complete. Afterwards it replays the saved history through the
 * restore action, unless navigation has already moved off the picker. The token source lives until
 * Dispose and is used only for that restore step.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Navigation.Presentation
{
	public class InPlacePickerService : IPickerService, IDisposable
	{
		/// <summary>
		/// Keyed by the picked value type; registering the same type again replaces the earlier
		/// entry.
		/// </summary>
		private readonly IDictionary<Type, Registration> _registrations = new Dictionary<Type, Registration>();
		private readonly INavigationController _navigationController;
		private IPickerController _controller;
		private readonly ActionAsync<NavigationRequest> _displayAction;
		private readonly ActionAsync<ImmutableList<NavigationRequest>> _restoreAction;
		private readonly bool _smartBackOnComplete;
		private readonly CancellationDisposable _tokenSource = new CancellationDisposable();

		public InPlacePickerService(INavigationController navigationController, ActionAsync<NavigationRequest> displayAction, ActionAsync<ImmutableList<NavigationRequest>> restoreAction)
		{
			_navigationController = navigationController.Validation().NotNull(nameof(navigationController));
			_displayAction = displayAction.Validation().NotNull(nameof(displayAction));
			_restoreAction = restoreAction.Validation().NotNull(nameof(restoreAction));
			_smartBackOnComplete = false;
		}

		public InPlacePickerService Register<TValue, TViewModel>(FuncAsync<KeyValuePair<string, object>[], TViewModel> vmFactory)
		{
			// The factory result is cast with as, so an object that is not a ViewModelBase comes
			// out of the provider as null.
			_registrations[typeof(TValue)] = new Registration(typeof(TViewModel), vmFactory: async (ct, p) => (object)await vmFactory(ct, p) as ViewModelBase);
			return this;
		}

		#region (Override implementations
		async Task<Option<TValue>> IPickerService.Pick<TValue>(CancellationToken ct, Func<CancellationToken, TValue, Task> selectionAction, Func<CancellationToken, Task> cancellationAction, KeyValuePair<string, object>[] firstNavigationParameters)
		{
			// Throws if no Register call was made for TValue.
			if (!_registrations.TryGetValue(typeof(TValue), out Registration registration))
			{
				throw new InvalidOperationException("The picker type [{0}] does not exist".InvariantCultureFormat(typeof(TValue)));
			}

			firstNavigationParameters = firstNavigationParameters ?? new KeyValuePair<string, object>[0];

			// Both snapshots are taken before the pick so the finally block can put back the stack
			// and any outer pick's controller, which lets picks nest.
			var startHistory = _navigationController.History;
			var startController = _controller;

			if (startHistory.None())
			{
				throw new InvalidOperationException("Cannot open the picker with an empty navigationstack. You must first navigate to the home page.");
			}

			var aborted = false;
			try
			{
				var pickerController = new PickerController<TValue>(selectionAction, cancellationAction);
				_controller = pickerController;
				var pickedValue = pickerController.PickedValue;

				var request = registration.CreateNavigationRequest(firstNavigationParameters);
				// Completes once the picker request has appeared in history and then disappeared,
				// i.e. the user navigated off it. It is subscribed before the display action runs,
				// so the push is seen. Contains relies on NavigationRequest.Equals.
				var canceled = _navigationController
					.ObserveNavigation()
					.SkipWhile(n => !n.History.Contains(request))
					.FirstAsync(n => !n.History.Contains(request))
					.ToTask(ct);

				await _displayAction(ct, request);

				// If ct is cancelled, canceled ends as Canceled rather than RanToCompletion, so
				// aborted stays false and None is returned after the history is restored.
				await Task.WhenAny(pickedValue, canceled);

				// If both tasks completed, the picked value is still returned, but the restore is
				// skipped.
				aborted = canceled.Status == TaskStatus.RanToCompletion;
				return pickedValue.Status == TaskStatus.RanToCompletion ? pickedValue.Result : Option.None<TValue>();
			}
			finally
			{
				if (!aborted)
				{
					// Uses the service's own token rather than ct, so a cancelled caller still
					// gets its stack back; only Dispose cancels it. This also runs when the
					// display action threw.
					await _restoreAction(_tokenSource.Token, startHistory);
				}
				_controller = startController;
			}
		}

		/// <summary>
		/// Null unless a pick is in progress.
		/// </summary>
		IPickerController IPickerService.CurrentController
		{
			get
			{
				return _controller;
			}
		}
		#endregion

		#region Dispose implementation
		public void Dispose()
		{
			_tokenSource.Dispose();
		}
		#endregion

		private class Registration
		{
			private readonly Type _viewModelType;
			private readonly FuncAsync<KeyValuePair<string, object>[], ViewModelBase> _vmFactory;

			internal Registration(Type viewModelType, FuncAsync<KeyValuePair<string, object>[], ViewModelBase> vmFactory = null)
			{
				_viewModelType = viewModelType;
				_vmFactory = vmFactory;
			}

			internal NavigationRequest CreateNavigationRequest(KeyValuePair<string, object>[] parameters)
			{
				if (_vmFactory != null)
				{
					return new NavigationRequest(_viewModelType, ct => _vmFactory(ct, parameters));
				}

				return new NavigationRequest(_viewModelType, parameters);
			}
		}
	}
}
