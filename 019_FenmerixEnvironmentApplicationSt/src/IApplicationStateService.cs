using System;
using System.Reactive;

namespace Fenmerix.Environment.ApplicationState
{
	public interface IApplicationStateService
	{
		/// <summary>
		/// Raw visibility values, including repeats; unlike Activated and Deactivated, no
		/// duplicates are filtered.
		/// </summary>
		IObservable<bool> ApplicationVisibility { get; }

		/// <summary>
		/// Notifies if the application is active.
		/// </summary>
		IObservable<Unit> Activated { get; }

		/// <summary>
		/// Notifies if the application is inactive.
		/// </summary>
		IObservable<Unit> Deactivated { get; }
	}
}
