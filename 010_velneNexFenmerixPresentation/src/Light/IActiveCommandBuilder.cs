using System;
using System.ComponentModel;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Uno;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Light
{
	public interface IActiveCommandBuilder
	{
		/// <summary>
		/// Specify the command name to be used to define the time & event window for active commands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		string CommandName { set; }

		/// <summary>
		/// Specify the observable defining if the command can be executed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		Func<object, IObservable<bool>> CanExecuteObservableBuilder { set; }

		/// <summary>
		/// Specify the error handler method which will be invoked if the ActiveCommandAction throwns an exception.
		/// </summary>
		/// <remarks>
		/// Note: This handler will be called to AT adapter thread (same as the ActiveCommandAction method).
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		ActionAsync<Exception> ErrorHandlerBuilder { set; }

		/// <summary>
		/// Specify the action to execute when the command is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		ActionAsync<object, IActiveCommandStatusProvider> ExecuteBuilder { set; }
	}
}
