namespace Fenmerix.Patterns.Laziness
{
	/// <summary>
	/// A lazy value that needs its owner before it can be built; the owner sets itself once, when
	/// it initializes its properties.
	/// </summary>
	public interface ISupportLazyOwnership<in TOwner>
	{
		void SetOwner(TOwner owner);
	}
}
