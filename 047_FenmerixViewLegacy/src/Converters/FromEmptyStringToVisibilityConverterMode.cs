namespace Fenmerix.View.Legacy.Converters
{
	/// <summary>
	/// The visibility that an empty (null or blank) string gives in
	/// FromEmptyStringToVisibilityConverter; a string with text gives the other one.
	/// </summary>
	public enum FromEmptyStringToVisibilityConverterMode
	{
		Collapsed,
		Visible,
	}
}
