/*
 * Registers active commands on a parent view-model builder, with a default error handler that
 * receives an exception and a string. Each command is configured through a callback that receives
 * an IActiveCommandBuilder.
 */
using System;
using System.ComponentModel;
using velneNex.Fenmerix.Binding;
using Uno;

namespace velneNex.Fenmerix.Presentation.Light
{
	public interface IActiveCommandsViewModelBuilder
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		IViewModelBuilder ParentBuilder { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		ActionAsync<Exception, string> DefaultErrorHandler { get; set; }

		/// <summary>
		/// Add a command which can be invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void AddCommand(Action<IActiveCommandBuilder> addCommandBuilder);
	}
}
