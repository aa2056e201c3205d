/*
 * Chooses upper or lower case in FromStringToCasedStringConverter's current-culture casing.
 */
namespace Fenmerix.View.Converters
{
	public enum CasingType
	{
		Upper,
		Lower,
	}
}
