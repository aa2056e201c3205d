/*
 * Contracts for choosing a value through a picker. Pick returns an optional value and accepts
 * selection and cancellation callbacks plus first navigation parameters, and the current
 * controller's Complete supplies the selected value.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace Fenmerix.Navigation.Presentation
{
	public interface IPickerService
    {
		IPickerController CurrentController { get; }
		Task<Option<TValue>> Pick<TValue>(
			CancellationToken ct,
			Func<CancellationToken, TValue, Task> selectionAction = null,
			Func<CancellationToken, Task> cancellationAction = null,
			KeyValuePair<string, object>[] firstNavigationParameters = null);
	}

	public interface IPickerController
	{
		Task Complete(CancellationToken ct, object selectedValue);
	}
}
