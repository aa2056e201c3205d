// Stand-in for Uno.UI's common helpers (Uno.UI.Common): a command made of delegates.
using System;
using System.Windows.Input;

namespace Uno.UI.Common
{
	/// <summary>
	/// A command that runs an action; it can execute unless a canExecute delegate says otherwise.
	/// </summary>
	public class DelegateCommand : ICommand
	{
		private readonly Action _action;
		private readonly Func<bool> _canExecute;

		public DelegateCommand(Action action, Func<bool> canExecute = null)
		{
			_action = action ?? throw new ArgumentNullException(nameof(action));
			_canExecute = canExecute;
		}

		public event EventHandler CanExecuteChanged;

		public bool CanExecute(object parameter) => _canExecute?.Invoke() ?? true;

		public void Execute(object parameter)
		{
			if (CanExecute(parameter))
			{
				_action();
			}
		}

		/// <summary>
		/// Raises CanExecuteChanged, for when what canExecute reads has changed.
		/// </summary>
		public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
	}
}
