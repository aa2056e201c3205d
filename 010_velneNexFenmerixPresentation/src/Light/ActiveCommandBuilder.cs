/*
 * Turns fluent command settings into a live command on a view model. Build registers a dynamic
 * property under the command name and creates the command through CommandFactory. It then wraps
 * the command with each decorator, ties its lifetime to the owner's subscriptions and publishes it
 * on the property. Commands with the same group name on the same owner share one executing flag.
 * The generic builder only forwards its setters to an inner untyped builder.
 */
namespace velneNex.Fenmerix.Presentation.Light
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reactive.Disposables;
	using System.Reactive.Subjects;
	using Uno;
	using Uno.Collections;
	using Uno.Extensions;
	using velneNex.Fenmerix.Concurrency;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Observables;
	using velneNex.Fenmerix.Presentation.ActiveCommands;
	using velneNex.Fenmerix.Presentation.Feeds.Commands;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Patterns.Feeds.Intents;

	internal class ActiveCommandBuilder : IActiveCommandBuilder
	{
		private readonly IActiveCommandsViewModelBuilder _parentBuilder;

		private IDynamicProperty _property;

		public ActiveCommandBuilder(IActiveCommandsViewModelBuilder parentBuilder)
		{
			_parentBuilder = parentBuilder;
			Decorators = new List<Func<IActiveCommand, IActiveCommand>>();
			// Replaceable factory; the default builds an ActiveCommand from the property values
			// current at Build time.
			CommandFactory = DefaultCommandFactory;
		}

		public string CommandName
		{
			get;
			set;
		}

		public Func<object, IObservable<bool>> CanExecuteObservableBuilder
		{
			get;
			set;
		}

		public IList<Func<IActiveCommand, IActiveCommand>> Decorators
		{
			get;
		}

		public ActionAsync<object, IActiveCommandStatusProvider> ExecuteBuilder
		{
			get;
			set;
		}

		public ActionAsync<Exception> ErrorHandlerBuilder
		{
			get;
			set;
		}

		public string GroupName {get;set;}
		public RepeatPermission RepeatPermission {get;}

		public Func<ISubject<bool>, IActiveCommand> CommandFactory {get;set;}

		public void Build()
		{
			var target = _parentBuilder.ParentBuilder.Owner;
			_property = ((IViewModelExtensionSource)target).DynamicProperties.Register(CommandName);

			var groupExecutingSubject =
				GroupName.HasValue()
					? GetGroupSubject(target, GroupName)
					: null;

			// Decorators wrap the factory's result in list order: with [A, B] the published
			// command is B(A(command)).
			var command = 
				Decorators.Aggregate(
					CommandFactory(groupExecutingSubject),
					(c, decorator) => decorator(c));

			// Disposing the owner's subscriptions disposes the command.
			target.Subscriptions.Add(command);

			_property.Value.OnNext(new PropertyChangedMessage(this, command));
		}

		private IActiveCommand DefaultCommandFactory(ISubject<bool> groupExecutingSubject)
		{
			// Without an explicit handler, errors go to the parent builder's default handler
			// together with the command name; if that is also null, no handler runs.
			return new ActiveCommand(
				CommandName,
				Concurrency.Schedulers.Default,
				RepeatPermission,
				CanExecuteObservableBuilder,
				ExecuteBuilder,
				ErrorHandlerBuilder ?? ((ct, error) => _parentBuilder.DefaultErrorHandler?.Invoke(ct, error, CommandName)),
				groupExecutingSubject);
		}

		/// <summary>
		/// Weakly keyed by owner so the table does not keep view models alive; it holds one subject
		/// per owner and group name.
		/// </summary>
		private static readonly WeakAttachedDictionary<ViewModelBase, string> GroupSubjectsByOwner = new WeakAttachedDictionary<ViewModelBase, string>();
		private static ISubject<bool> GetGroupSubject(ViewModelBase owner, string groupName)
		{
			// Created on first use, starting at false, and disposed with the owner's
			// subscriptions.
			return GroupSubjectsByOwner.GetValue<ISubject<bool>>(owner, groupName,
			       () => new ReplayOneSubject<bool>(Concurrency.Schedulers.Default, false)
					.DisposeWith(owner.Subscriptions));
		}
	}

	internal class ActiveCommandBuilder<TParameter> : IActiveCommandBuilder<TParameter>, IActiveCommandBuilder
	{
		private readonly IActiveCommandBuilder _innerBuilder;

		/// <summary>
		/// Each setter writes straight through to the inner builder, which does the actual build.
		/// </summary>
		public ActiveCommandBuilder(IActiveCommandBuilder innerBuilder)
		{
			_innerBuilder = innerBuilder;
		}

		public Func<object, IObservable<bool>> CanExecuteObservableBuilder
		{
			set
			{
				_innerBuilder.CanExecuteObservableBuilder = value;
			}
		}

		public string CommandName
		{
			set
			{
				_innerBuilder.CommandName = value;
			}
		}

		public ActionAsync<Exception> ErrorHandlerBuilder
		{
			set
			{
				_innerBuilder.ErrorHandlerBuilder = value;
			}
		}

		public ActionAsync<object, IActiveCommandStatusProvider> ExecuteBuilder
		{
			set
			{
				_innerBuilder.ExecuteBuilder = value;
			}
		}

	}
}
