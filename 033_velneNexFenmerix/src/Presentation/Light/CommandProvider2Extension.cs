/*
 * Attaches one command provider per view model as an extension and ties its lifetime to the view
 * model's subscriptions. CommandProvider runs the factory passed to FindOrCreateExtension, which
 * builds the provider and wraps it so it can be stored as an extension. Dispatcher checks run in
 * two places: once when the provider is built, and again through a callback each time the provider
 * creates a command.
 */
using System;
using System.Diagnostics;
using System.Reactive.Subjects;
using velneNex.Fenmerix.Client.Commands;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	///		Provides an extensions of <see cref="ViewModelBase"/> to be able to access to a <see cref="CommandProvider2"/>.
	/// </summary>
	public static class CommandProvider2Extension
	{
		/// <summary>
		/// Each newly built provider is pushed here together with its view model, inside the
		/// factory and before the wrapper is registered for disposal.
		/// </summary>
		private static readonly Subject<Tuple<ViewModelBase, CommandProvider2>> _createdProviders
			= new Subject<Tuple<ViewModelBase, CommandProvider2>>();

		/// <summary>
		///     Gets the <see cref="CommandProvider"/> of this view model.
		/// </summary>
		public static CommandProvider2 CommandProvider(this ViewModelBase viewModel)
		{
			return ((IViewModelExtensionProvider)viewModel)
				.FindOrCreateExtension(() =>
				{
					// Runs before the provider exists, so a call on the dispatcher while UI-thread
					// creation is disallowed throws without building anything.
					ValidateDispatcherCreation(viewModel);

					var provider = new CommandProvider2(viewModel.ServiceLocator.GetInstance<velneNex.Fenmerix.Concurrency.ISchedulers>(), prop =>
					{
						// The provider invokes this callback with the command name, so the
						// dispatcher rule is also enforced for each command it creates.
						CanCreateProperty(viewModel, prop);
					});
					var wrapper = new CommandProvider2ExtensionWrapper(provider);

					_createdProviders.OnNext(Tuple.Create(viewModel, provider));
					// Adding the wrapper to the view model's subscriptions disposes the provider
					// when those subscriptions are disposed.
					wrapper.DisposeWith(viewModel.Subscriptions);

					return wrapper;
				})
				.Provider;
		}

		private static void CanCreateProperty(ViewModelBase viewModel, string commandName)
		{
			if (!CommandProvider2.AllowUIThreadCreation && DesignTimeHelper.HasDispatcherAccess)
			{
				throw new UnauthorizedAccessException(
					"The Command {0} should not be called on the Dispatcher for {1}.".InvariantCultureFormat(commandName, viewModel.GetType().FullName) +
					"Use dynamic properties declared in the builder of the view model.");
			}
		}

		private static void ValidateDispatcherCreation(ViewModelBase viewModel)
		{
			// When UI-thread creation is allowed, a dispatcher call only logs a warning, and only
			// while a debugger is attached.
			if (CommandProvider2.AllowUIThreadCreation && Debugger.IsAttached && DesignTimeHelper.HasDispatcherAccess)
			{
				viewModel.Log().WarnFormat("The command provider is created on the Dispatcher for the {0} ViewModel. Use dynamic properties declared in the builder of the view model.", viewModel.GetType().FullName);
			}

			if (!CommandProvider2.AllowUIThreadCreation && DesignTimeHelper.HasDispatcherAccess)
			{
				throw new UnauthorizedAccessException(
					"The CommandProvider extension should not be called on the Dispatcher for {0}.".InvariantCultureFormat(viewModel.GetType().FullName) +
					"Use dynamic properties declared in the builder of the view model.");
			}
		}

		private class CommandProvider2ExtensionWrapper : IViewModelExtension
		{
			public CommandProvider2ExtensionWrapper(CommandProvider2 provider)
			{
				Provider = provider;
			}

			public CommandProvider2 Provider { get; set; }

			public void Dispose()
			{
				Provider.Dispose();
			}
		}
	}
}
