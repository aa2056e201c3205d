namespace Fenmerix.Patterns.Laziness
{
	/// <summary>
	/// A value built on its first read.
	/// </summary>
	public interface ILazy<out T>
	{
		T Value { get; }
	}
}
