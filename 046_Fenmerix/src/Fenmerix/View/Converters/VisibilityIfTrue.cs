namespace Fenmerix.View.Converters
{
	/// <summary>
	/// The visibility that true gives in FromNullableBoolToVisibilityConverter; false and null
	/// give the other one.
	/// </summary>
	public enum VisibilityIfTrue
	{
		Visible,
		Collapsed,
	}
}
