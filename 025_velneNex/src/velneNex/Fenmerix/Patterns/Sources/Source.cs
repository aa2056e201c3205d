namespace velneNex.Fenmerix.Patterns.Sources
{
	/// <summary>
	/// A source that holds the value it is given.
	/// </summary>
	public class Source<T> : ISource<T>
	{
		public Source(T value)
		{
			Value = value;
		}

		public T Value { get; set; }
	}
}
