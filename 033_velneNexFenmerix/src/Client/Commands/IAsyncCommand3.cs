namespace velneNex.Fenmerix.Client.Commands
{
	/// <summary>
	/// Marks the reactive async commands (<see cref="ReactiveAsyncCommand{TParam, TResult}"/>).
	/// </summary>
	public interface IAsyncCommand3
	{
	}
}
