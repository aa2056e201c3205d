namespace Fenmerix.Patterns.Laziness
{
	/// <summary>
	/// Where a property was declared: its name and the file and line of its declaration.
	/// </summary>
	public interface IPropertyMetadata
	{
		string Name { get; }

		string FileName { get; }

		int LineNumber { get; }
	}
}
