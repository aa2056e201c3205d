/*
 * Creates asynchronous commands by name from a builder factory, keeps them in a synchronized
 * dictionary keyed by that name, and disposes them together with the provider. Each builder starts
 * with the static DefaultErrorHandler as its error method. A built command whose builder keeps
 * GlobalExecutionNotification on is published on an internal subject. GetAsync goes through the
 * dictionary's write lock with a lookup on the name, while CreateAsync always builds a command and
 * overwrites the entry.
 */
using System;
using System.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using Uno.Collections;
using Uno.Extensions;
using velneNex.Fenmerix.Concurrency;

namespace velneNex.Fenmerix.Client.Commands
{
	public class CommandProvider2 : IDisposable
	{
		private readonly SynchronizedDictionary<string, ICommand> _commands = new SynchronizedDictionary<string, ICommand>();
		private readonly Subject<IAsyncCommand2> _registeredCommands = new Subject<IAsyncCommand2>();
		private readonly Action<string> _onCreation;
		public static Action<Exception> DefaultErrorHandler;
		public static bool AllowUIThreadCreation { get; set; }
		public static bool DisableEventThreadCapture { get; set; }

		static CommandProvider2()
		{
			AllowUIThreadCreation = true;
			DisableEventThreadCapture = false;
		}

		public CommandProvider2(ISchedulers schedulers, Action<string> onCreation = null)
		{
			Schedulers = schedulers;
			_onCreation = onCreation;
		}

		public ISchedulers Schedulers { get; private set; }

		public IAsyncCommand2 CreateAsync<TParam, TResult>(string commandName, Func<IAsyncCommandBuilder2<TParam, TResult>, IAsyncCommandBuilder2<TParam, TResult>> factory)
		{
			var builder = new AsyncCommandBuilder2<TParam, TResult>(commandName, Schedulers) { ErrorMethod = DefaultErrorHandler };
			// globalRegister is a delegate that is read only after factory has run, so a factory
			// that turns GlobalExecutionNotification off keeps the command off the subject.
			return CreateAsyncCommand(commandName, () => factory(builder).Build(), () => builder.GlobalExecutionNotification, false);
		}

		public IAsyncCommand2 GetAsync<TResult>(string commandName, Func<IAsyncCommandBuilder2<object, TResult>, IAsyncCommandBuilder2<object, TResult>> factory)
		{
			var builder = new AsyncCommandBuilder2<object, TResult>(commandName, Schedulers) { ErrorMethod = DefaultErrorHandler };
			return CreateAsyncCommand(commandName, () => factory(builder).Build(), () => builder.GlobalExecutionNotification, true);
		}

		private IAsyncCommand2 CreateAsyncCommand(string commandName, Func<IAsyncCommand2> builder, Func<bool> globalRegister, bool register = true)
		{
			return this.CreateCommand(commandName, () =>
			{
				var command = builder();
				if (globalRegister())
				{
					_registeredCommands.OnNext(command);
				}
				return command;
			}, register);
		}

		private T CreateCommand<T>(string propertyName, Func<T> builder, bool register = true)
			where T : ICommand
		{
			ICommand command = null;
			if (_onCreation != null)
			{
				// Runs with the name on every call, before the dictionary is touched.
				_onCreation(propertyName);
			}
			if (register)
			{
				_commands.Lock.Write(
					c => c.TryGetValue(propertyName, out command),
					c => command = c[propertyName] = builder()
				);
			}
			else
			{
				// On this unregistered path, the new command replaces whatever was stored under
				// the same name.
				command = _commands[propertyName] = builder();
			}
			return (T)command;
		}

		public void Dispose()
		{
			// The subject is completed before it is disposed, because Rx subjects reject
			// OnCompleted after Dispose; in between, stored commands that implement IDisposable
			// are disposed under the read lock.
			_registeredCommands.OnCompleted();
			_commands.Lock.Read(c => c.Select(x => x.Value).OfType<IDisposable>().ForEach(command => command.Dispose()));
			_registeredCommands.Dispose();
		}
	}
}
