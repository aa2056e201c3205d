using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Produces can-execute state and execution contexts; proxies register with it to be disposed
	/// along with it.
	/// </summary>
	public interface IActiveCommand : IDisposable
	{
		/// <summary>
		/// Value indicating if the command can proceed to its execution at the current time.
		/// </summary>
		IObservable<bool> GetAndObserveCanExecute(object parameter);

		/// <summary>
		/// Start executing the command
		/// </summary>
		/// <returns>An awaitable task which completes when execution completes.</returns>
		IActiveCommandExecutionContext StartExecute(object parameter);

		/// <summary>
		/// The returned handle removes the registration; ActiveCommandProxy disposes it in its own
		/// Dispose.
		/// </summary>
		IDisposable RegisterDisposable(IDisposable disposable);
	}
}
