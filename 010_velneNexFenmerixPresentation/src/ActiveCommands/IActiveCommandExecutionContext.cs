using System;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Provides methods allowing the execution of an action and return an awaitable Task
	/// supporting cancellation.
	/// </summary>
	public interface IActiveCommandExecutionContext: IDisposable
	{
		/// <summary>
		/// Indicates the tasks providing result and error of the execution.
		/// </summary>
		Task<ActiveCommandResult> ExecutionTask { get; }

		/// <summary>
		/// Cancel the execution.
		/// </summary>
		void Cancel();

		/// <summary>
		/// Gets an observable of progress status of the execution. From 0.0 to 1.0.
		/// </summary>
		IObservable<double> GetAndObserveProgress();

		/// <summary>
		/// An observable of the current status of the execution.
		/// </summary>
		IObservable<object> GetAndObserveStatus();
	}
}
