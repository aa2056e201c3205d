namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A group of a grouped collection (its key and its items), as shown by a grouped list.
	/// </summary>
	public interface IObservableGroup
	{
	}
}
