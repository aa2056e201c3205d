namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// The execution context of one run of an active command, as handed to the command's action.
	/// </summary>
	public interface IActiveCommandStatusProvider
	{
	}
}
