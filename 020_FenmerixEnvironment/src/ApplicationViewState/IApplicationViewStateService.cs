using System;

namespace Fenmerix.Environment.ApplicationViewState
{
	public interface IApplicationViewStateService
	{
		/// <summary>
		/// The name labels the state; the builder adds its conditions.
		/// </summary>
		void RegisterState(string name, Action<IViewStateBuilder> builder);

		/// <summary>
		/// The state chosen for the current screen size, then each state chosen after it.
		/// </summary>
		IObservable<IViewState> ObserveCurrentViewState();
	}
}
