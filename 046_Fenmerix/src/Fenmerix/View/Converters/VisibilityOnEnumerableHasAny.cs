namespace Fenmerix.View.Converters
{
	/// <summary>
	/// The visibility that a sequence with items gives in FromEnumerableHasAnyToVisibilityConverter;
	/// an empty sequence or null gives the other one.
	/// </summary>
	public enum VisibilityOnEnumerableHasAny
	{
		Visible,
		Collapsed,
	}
}
