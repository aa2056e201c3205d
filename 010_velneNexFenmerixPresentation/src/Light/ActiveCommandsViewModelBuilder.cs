/*
 * Collects per-command configuration actions and, on Build, turns each one into a command on the
 * parent builder's owner.
 */
namespace velneNex.Fenmerix.Presentation.Light
{
	using System;
	using System.Collections.Generic;
	using Uno;
	using Uno.Disposables;
	using Uno.Logging;
	using Uno.Extensions;
	using System.Reactive.Disposables;
    using System.Reactive.Subjects;
    using System.Reactive.Linq;

    internal class ActiveCommandsViewModelBuilder : IActiveCommandsViewModelBuilder
	{
		public ActiveCommandsViewModelBuilder(IViewModelBuilder parentBuilder)
		{
			ParentBuilder = parentBuilder;
		}

		public IViewModelBuilder ParentBuilder { get; }
		/// <summary>
		/// Read by each command that is built without its own error handler.
		/// </summary>
		public ActionAsync<Exception, string> DefaultErrorHandler { get; set; }

		private List<Action<IActiveCommandBuilder>> _addCommandBuilderActions = new List<Action<IActiveCommandBuilder>>();

		public void AddCommand(Action<IActiveCommandBuilder> addCommandBuilder)
		{
			_addCommandBuilderActions.Add(addCommandBuilder);
		}

		/// <summary>
		/// Each action gets its own fresh ActiveCommandBuilder, which is configured and built
		/// immediately, in the order the actions were added.
		/// </summary>
		public void Build()
		{
			foreach (var addCommand in _addCommandBuilderActions)
			{
				var builder = new ActiveCommandBuilder(this);
				addCommand(builder);
				builder.Build();
			}
		}
	}
}
