/*
 * Fluent helpers that fill in a command builder's properties and return the same builder so calls
 * can be chained; a later call overwrites an earlier one.
 */
namespace velneNex.Fenmerix.Presentation.Light
{
	using System;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Intents;
	using velneNex.Fenmerix.Presentation.Feeds.Commands;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;
	using Uno.Threading;
	using Uno.Threading.Messaging;
	using velneNex.Fenmerix.Presentation.ActiveCommands;
	using System.Reactive.Disposables;
    using System.Reactive.Threading.Tasks;
    using System.Reactive.Linq;

    public static class ActiveCommandBuilderExtensions
	{
		public static TBuilder Name<TBuilder>(
			this TBuilder builder,
			string commandName)
			where TBuilder : IActiveCommandBuilder
		{
			builder.CommandName = commandName;
			return builder;
		}

		public static TBuilder CanExecute<TBuilder>(
			this TBuilder builder,
			Func<IObservable<bool>> canExecuteObservableFunc)
			where TBuilder : IActiveCommandBuilder
		{
			// The command parameter is ignored, so the same stream serves every parameter.
			builder.CanExecuteObservableBuilder = parameterSource => canExecuteObservableFunc();
			return builder;
		}

		public static IActiveCommandBuilder Execute(
			this IActiveCommandBuilder builder,
			ActionAsync executeAction)
		{
			// The parameter and status provider are dropped; only the cancellation token reaches
			// the action.
			builder.ExecuteBuilder = (ct, parameter, statusProvider) => executeAction(ct);

			return builder;
		}

		public static TBuilder OnError<TBuilder>(
			this TBuilder builder,
			ActionAsync<Exception> errorHandler)
			where TBuilder : IActiveCommandBuilder
		{
			builder.ErrorHandlerBuilder = errorHandler;
			return builder;
		}
		
		public static IActiveCommandBuilder<TParameter> Execute<TParameter>(
			this IActiveCommandBuilder<TParameter> builder,
			ActionAsync<TParameter> executeAction)
		{
			// The object parameter is cast to TParameter when the command runs, so a parameter of
			// another type throws at that point.
			builder.ExecuteBuilder = (ct, parameter, statusProvider) => executeAction(ct, (TParameter)parameter);

			return builder;
		}
	}
}
