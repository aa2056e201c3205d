/*
 * Declares a builder for async commands whose inputs are write-only: callers set the async source,
 * the error handling and the can-execute inputs, then call Build to get an IAsyncCommand2. Only
 * Name can be read back.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Client.Commands
{
	public interface IAsyncCommandBuilder2<TParam, TResult>
	{
		string Name { get;}

		Func<TParam, CancellationToken, Task<TResult>> Source { set; }

		Action<Exception> ErrorMethod { set; }

		IObservable<bool> CanExecuteProperty { set;}

		IObservable<Unit> RaiseCanExecute { set; }
		
		Func<TParam, bool> CanExecutePredicate { set; }

		Func<Exception, CancellationToken, Task> AsyncErrorHandlerFactory { set; }

		IAsyncCommand2 Build();
	}
}
