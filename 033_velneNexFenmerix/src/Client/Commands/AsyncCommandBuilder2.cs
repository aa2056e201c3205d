/*
 * Collects the settings for one asynchronous command and turns them into a ReactiveAsyncCommand
 * when Build is called. Callers set the source delegate, an error handler and a can-execute
 * strategy in any order, usually through the extension methods inside a CommandProvider2 factory.
 * The setters only log when a value replaces an earlier one or two strategies clash. Build checks
 * the required pieces, picks a ReactiveAsyncCommand constructor based on which can-execute members
 * are set, and then wraps the result in each decorator in list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Client.Commands
{
	public class AsyncCommandBuilder2<TParam, TResult> : IAsyncCommandBuilder2<TParam, TResult>
	{
		private Action<TResult> _executeMethod;
		private Func<TParam, CancellationToken, Task<TResult>> _source;
		private Action<Exception> _errorMethod;
		private IObservable<bool> _canExecuteProperty;
		private IObservable<Unit> _raiseCanExecute;
		private Func<Exception, CancellationToken, Task> _asyncErrorHandlerFactory;

		/// <summary>
		/// The default predicate accepts every parameter and is non-null, so Build uses
		/// CanExecuteProperty only after CanExecutePredicate has been set to null.
		/// </summary>
		public AsyncCommandBuilder2(string name, ISchedulers schedulers)
		{
			Name = name;
			Schedulers = schedulers;
			CanExecuteProperty = null;
			RaiseCanExecute = null;
			CanExecutePredicate = param => true;
			Dependencies = new List<ICommand>();
			Decorators = new List<Func<IAsyncCommand2, IAsyncCommand2>>();
			GlobalExecutionNotification = true;
		}

		public string Name { get; private set; }
		public IObservable<bool> CanExecuteProperty
		{
			get { return _canExecuteProperty; }
			// The new value is stored even when an error is logged, and assigning null never logs,
			// so clearing is silent.
			set
			{
				if (_canExecuteProperty != null && value != null)
				{
					this.Log().Error("Double assignation of 'CanExecuteProperty', previous is lost.");
				}
				if (RaiseCanExecute != null && value != null)
				{
					this.Log().Error("Cannot assign both 'CanExecuteProperty' and 'RaiseCanExecute', 'CanExecuteProperty' will be ignored.");
				}
				_canExecuteProperty = value;
			}
		}
		public IObservable<Unit> RaiseCanExecute
		{
			get { return _raiseCanExecute; }
			set
			{
				if (_raiseCanExecute != null && value != null)
				{
					this.Log().Error("Double assignation of 'RaiseCanExecute', previous is lost.");
				}
				if (CanExecuteProperty != null && value != null)
				{
					this.Log().Error("Cannot assign both 'CanExecuteProperty' and 'RaiseCanExecute', 'CanExecuteProperty' will be ignored.");
				}
				_raiseCanExecute = value;
			}
		}

		public Func<TParam, bool> CanExecutePredicate { get; set; }
		public Action<Exception> ErrorMethod {
			get { return _errorMethod; }
			// A non-null replacement only logs a warning; CommandProvider2 seeds this with its
			// DefaultErrorHandler, so a later Error call on such a builder produces that warning.
			set
			{
				if (_errorMethod != null && value != null)
				{
					this.Log().Warn("Double assignation of 'ErrorMethod', previous is lost.");
				}
				_errorMethod = value;
			}
		}
		public IList<ICommand> Dependencies { get; set; }
		public ISchedulers Schedulers { get; set; }
		public Func<TParam, System.Threading.CancellationToken, Task<TResult>> Source {
			get { return _source; }
			set
			{
				if (_source != null && value != null)
				{
					this.Log().Error("Double assignation of 'Source', previous is lost.");
				}
				_source = value;
			}
		}
		public Action<TResult> ExecuteMethod { get { return _executeMethod; } }
		public IList<Func<IAsyncCommand2, IAsyncCommand2>> Decorators { get; set; }
		public Func<Exception, CancellationToken, Task> AsyncErrorHandlerFactory { get { return _asyncErrorHandlerFactory; } set { _asyncErrorHandlerFactory = value; } }
		public bool GlobalExecutionNotification { get; set; }

		/// <summary>
		/// Requires exactly one of ErrorMethod and AsyncErrorHandlerFactory, plus non-null
		/// Dependencies, Decorators and Source; each missing or conflicting piece throws before any
		/// command is created.
		/// </summary>
		public IAsyncCommand2 Build()
		{
			if (ErrorMethod == null && AsyncErrorHandlerFactory == null)
			{
				throw new ArgumentNullException("OnError", "You cannot create command without error handler. For convenience compatibility, you can define CommandProvider2.DefaultErrorHandler.");
			}
			// A builder seeded with a non-null DefaultErrorHandler that is also given an
			// AsyncErrorHandlerFactory ends up here unless ErrorMethod is first set back to null.
			if (ErrorMethod != null && AsyncErrorHandlerFactory != null)
			{
				throw new InvalidOperationException("Cannot both 'AsyncErrorHandlerFactory' and 'ErrorMethod' on the same builder.");
			}
			if (Dependencies == null)
			{
				throw new ArgumentNullException("Dependencies");
			}
			if (Decorators == null)
			{
				throw new ArgumentNullException("Decorators");
			}
			if (_source == null)
			{
				throw new ArgumentNullException("Source");
			}

			IAsyncCommand2 command = null;
			// On the predicate path, a non-null RaiseCanExecute selects the constructor overload
			// that takes it as a trigger, and Dependencies.ToArray copies the list as it stands
			// now, so later edits to the list do not reach the built command.
			if (CanExecutePredicate != null)
			{
				if (CanExecuteProperty != null)
				{
					this.Log().Warn("CanExecuteProperty is defined but won't be used, overriden be CanExecutePredicate.");
				}
				// we have to redefine OnError due to a bug in the C# complier when assigning a method to a Func directly
				if (AsyncErrorHandlerFactory != null)
				{
					command = RaiseCanExecute != null
						? new ReactiveAsyncCommand<TParam, TResult>(Name, Schedulers.ThreadPool, Schedulers.Dispatcher, RaiseCanExecute, CanExecutePredicate, Source, ExecuteMethod, AsyncErrorHandlerFactory, Dependencies.ToArray())
						: new ReactiveAsyncCommand<TParam, TResult>(Name, Schedulers.ThreadPool, Schedulers.Dispatcher, CanExecutePredicate, Source, ExecuteMethod, AsyncErrorHandlerFactory, Dependencies.ToArray());
				}
				else
				{
					// The async lambda has no await, so ErrorMethod runs synchronously inside it,
					// and anything ErrorMethod throws is captured in the returned Task instead of
					// escaping the call.
					command = RaiseCanExecute != null
						? new ReactiveAsyncCommand<TParam, TResult>(Name, Schedulers.ThreadPool, Schedulers.Dispatcher, RaiseCanExecute, CanExecutePredicate, Source, ExecuteMethod, async (err, ct) => { ErrorMethod(err); }, Dependencies.ToArray())
						: new ReactiveAsyncCommand<TParam, TResult>(Name, Schedulers.ThreadPool, Schedulers.Dispatcher, CanExecutePredicate, Source, ExecuteMethod, async (err, ct) => { ErrorMethod(err); }, Dependencies.ToArray());
				}
			}
			else if (CanExecuteProperty != null)
			{
				// we have to redefine OnError due to a bug in the C# complier when assigning a method to a Func directly
				if (AsyncErrorHandlerFactory != null)
				{
					// This observable path is reached only when CanExecutePredicate is null; the
					// command then takes its can-execute state from CanExecuteProperty.
					command = new ReactiveAsyncCommand<TParam, TResult>(Name, Schedulers.ThreadPool, Schedulers.Dispatcher, CanExecuteProperty, Source, ExecuteMethod, AsyncErrorHandlerFactory, Dependencies.ToArray());
				}
				else
				{
					command = new ReactiveAsyncCommand<TParam, TResult>(Name, Schedulers.ThreadPool, Schedulers.Dispatcher, CanExecuteProperty, Source, ExecuteMethod, async (err, ct) => { ErrorMethod(err); }, Dependencies.ToArray());
				}
			}
			else
			{
				throw new InvalidOperationException("Default CanExecute predicate was removed, but not replaced by another CanExecute methodology (CanExecuteProperty).");
			}
			// Aggregate seeds with the raw command and passes each result to the next decorator,
			// so Decorators [A, B] yields B(A(command)), and an empty list returns the command
			// unchanged.
			return Decorators.Aggregate(command, (c, decorator) => decorator(c));
		}
	}
}
