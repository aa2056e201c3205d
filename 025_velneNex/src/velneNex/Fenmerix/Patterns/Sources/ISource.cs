namespace velneNex.Fenmerix.Patterns.Sources
{
	/// <summary>
	/// Something that holds a value of type <typeparamref name="T"/>.
	/// </summary>
	public interface ISource<T>
	{
		T Value { get; set; }
	}
}
