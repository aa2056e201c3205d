namespace Fenmerix.Patterns.Laziness
{
	/// <summary>
	/// A property whose value is built on its first read.
	/// </summary>
	public interface ILazyProperty<out T> : ILazy<T>
	{
		string Name { get; }
	}
}
