/*
 * Checks whether a layout's path equals or contains the given path.
 */
using Fenmerix.Activities.Layouting;

namespace velneNex.Fenmerix.Extensions
{
	public static class LayoutExtensions
	{
		public static bool IsOrParentOf(this ILayout layout, LayoutPath path)
			=> layout.Path.IsOrParentOf(path);
	}
}
