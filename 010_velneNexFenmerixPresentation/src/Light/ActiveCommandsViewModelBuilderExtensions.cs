namespace velneNex.Fenmerix.Presentation.Light
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Reactive.Disposables;
	using System.Runtime.CompilerServices;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Intents;
	using velneNex.Fenmerix.Presentation.Feeds.Commands;
	using Uno;
	using Uno.Extensions;
	using Uno.Logging;

	public static class ActiveCommandsViewModelBuilderExtensions
	{
		/// <summary>
		/// The action is deferred; it only runs when the commands builder is built.
		/// </summary>
		public static IActiveCommandsViewModelBuilder Attach(
			this IActiveCommandsViewModelBuilder builder,
			Action<IActiveCommandBuilder> addCommandBuilder)
		{
			builder.AddCommand(addCommandBuilder);
			return builder;
		}

		public static IActiveCommandsViewModelBuilder Attach<TParameter>(
			this IActiveCommandsViewModelBuilder builder,
			Action<IActiveCommandBuilder<TParameter>> addCommandBuilder)
		{
			// The typed builder writes through to the base builder, which is the one Build runs
			// on.
			void AddCommandToBase(IActiveCommandBuilder baseBuilder)
			{
				var specificBuilder = new ActiveCommandBuilder<TParameter>(baseBuilder);
				addCommandBuilder(specificBuilder);
			}

			builder.AddCommand(AddCommandToBase);
			return builder;
		}

		/// <summary>
		/// Applies to commands with no OnError handler of their own. Setting it again replaces the
		/// previous one.
		/// </summary>
		public static IActiveCommandsViewModelBuilder DefaultOnError(this IActiveCommandsViewModelBuilder builder, ActionAsync<Exception, string> onErrorHandler)
		{
			builder.DefaultErrorHandler = onErrorHandler;
			return builder;
		}

		/// <summary>
		/// Static and shared by every view model. Actions are only added, never removed, and the
		/// list has no locking.
		/// </summary>
		private static List<Action<IActiveCommandsViewModelBuilder>> _globalBuilderActions = new List<Action<IActiveCommandsViewModelBuilder>>();

		public static void AddGlobalBuilder(Action<IActiveCommandsViewModelBuilder> globalBuilderAction)
		{
			_globalBuilderActions.Add(globalBuilderAction);
		}

		/// <summary>
		/// Runs before the per-view-model selector, so a local DefaultOnError set later overrides a
		/// global one.
		/// </summary>
		internal static void InjectGlobalBuilders(IActiveCommandsViewModelBuilder builder)
		{
			foreach (var action in _globalBuilderActions)
			{
				action(builder);
			}
		}

		#region Command Intent (With implicit parameter)

		/// <summary>
		/// Uses the intent's own name as the command name.
		/// </summary>
		public static IActiveCommandsViewModelBuilder Attach<TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TResult> intent,
			ActionAsync<Option<TResult>> onSuccess = null,
			ActionAsync<Exception> onError = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			return builder.Attach(((IIntent<TResult>)intent).Name, intent, onSuccess, onError, fileName, lineNumber);
		}

		/// <summary>
		/// Binds an intent with an implicit parameter on a defined command.
		/// The command will execute the intent each time its `Execute` method is invoked.
		/// </summary>
		/// <typeparam name="TResult">The type of the intent's result.</typeparam>
		/// <param name="builder">The command builder.</param>
		/// <param name="name">The name of the command.</param>
		/// <param name="intent">The intent to define.</param>
		/// <param name="onSuccess">The action to execute when the intent has completed successfuly.</param>
		/// <param name="onError">The action to execute when the intent has completed with errors.</param>
		/// <param name="fileName">The C# file name in which is used this binding. This is automatically set, do not use.</param>
		/// <param name="lineNumber">The C# file line number in which is used this binding. This is automatically set, do not use.</param>
		/// <returns>The builder instance on which this binding has been made.</returns>
		public static IActiveCommandsViewModelBuilder Attach<TResult>(
			this IActiveCommandsViewModelBuilder builder,
			string name,
			Intent<TResult> intent,
			ActionAsync<Option<TResult>> onSuccess = null,
			ActionAsync<Exception> onError = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// Adapts onSuccess to the adapter's signature and ignores the command parameter. Null
			// stays null so the adapter gets no success callback.
			ActionAsync<object, Option<TResult>> actionBisAsync = onSuccess == null
				? (ActionAsync<object, Option<TResult>>)null
				: (ActionAsync<object, Option<TResult>>)((ct, c, r) => onSuccess(ct, r));

			// Creates the adapter only when the command is built, once for each Build call, and
			// disposes it with the owning view model.
			void AddCommand(IActiveCommandBuilder acb)
			{
				var adapter = ActiveCommandToFeedAdapter
					.Create(intent, null, null, actionBisAsync, fileName, lineNumber)
					.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

				acb.CommandName = name;
				acb.CanExecuteObservableBuilder = adapter.GetAndObserveCanExecute;
				acb.ExecuteBuilder = adapter.Execute;
				// A null onError leaves the command on the builder's default error handler.
				acb.ErrorHandlerBuilder = onError;
			}

			return builder.Attach(AddCommand);
		}

		#endregion

		#region Command Intent<TParameter>

		/// <summary>
		/// Binds an intent with a parameter type on a defined command.
		/// The command will execute the intent each time its `Execute` method is invoked.
		/// </summary>
		/// <typeparam name="TParameter">The type of the intent's parameter.</typeparam>
		/// <typeparam name="TResult">The type of the intent's result.</typeparam>
		/// <param name="builder">The command builder.</param>
		/// <param name="intent">The intent to define.</param>
		/// <param name="onSuccess">The action to execute when the intent has completed successfuly.</param>
		/// <param name="onError">The action to execute when the intent has completed with errors.</param>
		/// <param name="fileName">The C# file name in which is used this binding. This is automatically set, do not use.</param>
		/// <param name="lineNumber">The C# file line number in which is used this binding. This is automatically set, do not use.</param>
		/// <returns>The builder instance on which this binding has been made.</returns>
		/// <remarks>This overload exists to prevent confusion with Command Intent without parameter.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IActiveCommandsViewModelBuilder Attach<TParameter, TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TParameter, TResult> intent,
			ActionAsync<Option<TResult>> onSuccess,
			ActionAsync<Exception> onError = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// Uses the intent's own name as the command name.
			return builder.Attach(((IIntent<TParameter, TResult>)intent).Name, intent, onSuccess, onError, fileName, lineNumber);
		}

		/// <summary>
		/// Binds an intent with a parameter type on a defined command.
		/// The command will execute the intent each time its `Execute` method is invoked.
		/// </summary>
		/// <typeparam name="TParameter">The type of the intent's parameter.</typeparam>
		/// <typeparam name="TResult">The type of the intent's result.</typeparam>
		/// <param name="builder">The command builder.</param>
		/// <param name="intent">The intent to define.</param>
		/// <param name="onSuccess">The action to execute when the intent has completed successfuly.</param>
		/// <param name="onError">The action to execute when the intent has completed with errors.</param>
		/// <param name="fileName">The C# file name in which is used this binding. This is automatically set, do not use.</param>
		/// <param name="lineNumber">The C# file line number in which is used this binding. This is automatically set, do not use.</param>
		/// <returns>The builder instance on which this binding has been made.</returns>
		public static IActiveCommandsViewModelBuilder Attach<TParameter, TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TParameter, TResult> intent,
			ActionAsync<TParameter, Option<TResult>> onSuccess = null,
			ActionAsync<Exception> onError = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// Uses the intent's own name as the command name.
			return builder.Attach(((IIntent<TParameter, TResult>)intent).Name, intent, onSuccess, onError, fileName, lineNumber);
		}

		/// <summary>
		/// Binds an intent with a parameter type on a defined command.
		/// The command will execute the intent each time its `Execute` method is invoked.
		/// </summary>
		/// <typeparam name="TParameter">The type of the intent's parameter.</typeparam>
		/// <typeparam name="TResult">The type of the intent's result.</typeparam>
		/// <param name="builder">The command builder.</param>
		/// <param name="name">The name of the command.</param>
		/// <param name="intent">The intent to define.</param>
		/// <param name="onSuccess">The action to execute when the intent has completed successfuly.</param>
		/// <param name="onError">The action to execute when the intent has completed with errors.</param>
		/// <param name="fileName">The C# file name in which is used this binding. This is automatically set, do not use.</param>
		/// <param name="lineNumber">The C# file line number in which is used this binding. This is automatically set, do not use.</param>
		/// <returns>The builder instance on which this binding has been made.</returns>
		/// <remarks>This overload exists to prevent confusion with Command Intent without parameter.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IActiveCommandsViewModelBuilder Attach<TParameter, TResult>(
			this IActiveCommandsViewModelBuilder builder,
			string name,
			Intent<TParameter, TResult> intent,
			ActionAsync<Option<TResult>> onSuccess,
			ActionAsync<Exception> onError = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// Wraps the success callback that has no parameter into the typed form, dropping the
			// parameter.
			return builder.Attach(
				name,
				intent,
				onSuccess == null
					? (ActionAsync<TParameter, Option<TResult>>)null
					: (ActionAsync<TParameter, Option<TResult>>)((ct, p, r) => onSuccess(ct, r)),
				onError,
				fileName,
				lineNumber);
		}

		/// <summary>
		/// Binds an intent with a parameter type on a defined command.
		/// The command will execute the intent each time its `Execute` method is invoked.
		/// </summary>
		/// <typeparam name="TParameter">The type of the intent's parameter.</typeparam>
		/// <typeparam name="TResult">The type of the intent's result.</typeparam>
		/// <param name="builder">The command builder.</param>
		/// <param name="name">The name of the command.</param>
		/// <param name="intent">The intent to define.</param>
		/// <param name="onSuccess">The action to execute when the intent has completed successfuly.</param>
		/// <param name="onError">The action to execute when the intent has completed with errors.</param>
		/// <param name="fileName">The C# file name in which is used this binding. This is automatically set, do not use.</param>
		/// <param name="lineNumber">The C# file line number in which is used this binding. This is automatically set, do not use.</param>
		/// <returns>The builder instance on which this binding has been made.</returns>
		public static IActiveCommandsViewModelBuilder Attach<TParameter, TResult>(
			this IActiveCommandsViewModelBuilder builder,
			string name,
			Intent<TParameter, TResult> intent,
			ActionAsync<TParameter, Option<TResult>> onSuccess = null,
			ActionAsync<Exception> onError = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// Casts the parameter back to TParameter before calling onSuccess.
			ActionAsync<object, Option<TResult>> actionBisAsync = onSuccess == null
				? (ActionAsync<object, Option<TResult>>)null
				: (ActionAsync<object, Option<TResult>>)((ct, p, r) => onSuccess(ct, (TParameter)p, r));

			void AddCommand(IActiveCommandBuilder<TParameter> acb)
			{
				var adapter = FeedToActiveCommandAdapter<TParameter>
					.Create(intent, fileName, lineNumber, null, null, actionBisAsync)
					.DisposeWith(builder.ParentBuilder.Owner.Subscriptions);

				acb.CommandName = name;
				acb.CanExecuteObservableBuilder = adapter.GetAndObserveCanExecute;
				acb.ExecuteBuilder = adapter.Execute;
				acb.ErrorHandlerBuilder = onError;
			}

			// The cast selects the typed Attach overload, so the adapter is set on an
			// IActiveCommandBuilder<TParameter>.
			return builder.Attach((Action<IActiveCommandBuilder<TParameter>>)AddCommand);
		}
		#endregion

	}

		public static class ViewModelBuilderExtensions2
	{
		/// <summary>
		/// Every call creates a new commands builder with the global actions applied. Calling it
		/// twice registers two separate sets of commands.
		/// </summary>
		public static IViewModelBuilder ActiveCommands(
			this IViewModelBuilder builder,
			Func<IActiveCommandsViewModelBuilder, IActiveCommandsViewModelBuilder> selector = null)
		{
			var commandsBuilder = builder.GetCommandsBuilder();

			selector?.Invoke(commandsBuilder);
			return builder;
		}

		private static IActiveCommandsViewModelBuilder GetCommandsBuilder(this IViewModelBuilder builder)
		{
			var commandsBuilder = new ActiveCommandsViewModelBuilder(builder);
			ActiveCommandsViewModelBuilderExtensions.InjectGlobalBuilders(commandsBuilder);
			// Commands are created when the view model builds, not when this call is made.
			builder.RegisterBuildDependency(() => commandsBuilder.Build(), false);
			return commandsBuilder;
		}
	}
}
