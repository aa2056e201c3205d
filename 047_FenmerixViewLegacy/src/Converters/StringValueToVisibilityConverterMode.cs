namespace Fenmerix.View.Legacy.Converters
{
	/// <summary>
	/// Which visibility an empty string gives in StringValueToVisibilityConverter; the default
	/// collapses it.
	/// </summary>
	public enum StringValueToVisibilityConverterMode
	{
		EmptyMeansCollapsed,
		EmptyMeansVisible,
	}
}
