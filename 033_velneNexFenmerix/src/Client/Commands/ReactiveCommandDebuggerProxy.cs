using System.Windows.Input;

namespace velneNex.Fenmerix.Client.Commands
{
	/// <summary>
	/// What the debugger shows of a reactive async command.
	/// </summary>
	internal sealed class ReactiveCommandDebuggerProxy
	{
		private readonly ICommand _command;

		public ReactiveCommandDebuggerProxy(ICommand command)
		{
			_command = command;
		}

		public string Name => _command.ToString();
	}
}
