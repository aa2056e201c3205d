namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// A command builder whose command takes a parameter of type <typeparamref name="TParameter"/>.
	/// </summary>
	public interface IActiveCommandBuilder<TParameter> : IActiveCommandBuilder
	{
	}
}
