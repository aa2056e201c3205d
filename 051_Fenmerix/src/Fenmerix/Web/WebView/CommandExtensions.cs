using System.Windows.Input;

namespace Fenmerix.Web.WebView
{
	public static class CommandExtensions
	{
		/// <summary>
		/// Executes a command of the web view (going back, forward, refreshing) when it can.
		/// </summary>
		public static void StartExecute(this ICommand command, object parameter = null)
		{
			if (command.CanExecute(parameter))
			{
				command.Execute(parameter);
			}
		}
	}
}
