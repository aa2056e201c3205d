using System.Windows.Input;

namespace velneNex.Fenmerix.Client.Commands
{
	/// <summary>
	/// A command whose execution runs asynchronously, as built by <see cref="IAsyncCommandBuilder2{TParam, TResult}"/>.
	/// </summary>
	public interface IAsyncCommand2 : ICommand
	{
	}
}
