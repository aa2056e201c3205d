/*
 * Carries one pick. The page calls Complete with the chosen value, which awaits the optional
 * selection action and then resolves PickedValue with the value wrapped as an Option.
 * InPlacePickerService awaits PickedValue to end its pick.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno;

namespace Fenmerix.Navigation.Presentation
{
	internal class PickerController<TValue> : IPickerController
	{
		private readonly TaskCompletionSource<Option<TValue>> _pickedValue = new TaskCompletionSource<Option<TValue>>();

		private readonly Func<CancellationToken, TValue, Task> _selectionAction;
		private readonly Func<CancellationToken, Task> _cancelationAction;

		public PickerController(Func<CancellationToken, TValue, Task> selectionAction = null, Func<CancellationToken, Task> cancelationAction = null)
		{
			_selectionAction = selectionAction;
			_cancelationAction = cancelationAction;
		}

		public Task<Option<TValue>> PickedValue => _pickedValue.Task;

		public async Task Complete(CancellationToken ct, object selectedValue)
		{
			// The cast throws InvalidCastException when selectedValue is not a TValue.
			var value = (TValue)selectedValue;
			if (_selectionAction != null)
			{
				await _selectionAction(ct, value);
			}
			// Runs only after the selection action succeeds, so if that action throws, PickedValue
			// stays pending.
			InnerComplete(value);
		}

		/// <summary>
		/// SetResult throws InvalidOperationException on a second call, so Complete can succeed
		/// only once.
		/// </summary>
		private void InnerComplete(TValue selectedValue)
			=> _pickedValue.SetResult(selectedValue.AsOption());
	}
}
