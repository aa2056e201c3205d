/*
 * Finds a group's state by name: a null group or no match gives null, and duplicate names throw.
 */
using System.Linq;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class VisualStateGroupExtensions
	{
		public static VisualState FindState(this VisualStateGroup group, string stateName)
			=> group is null
				? null
				: group.States.Cast<VisualState>().SingleOrDefault(s => s.Name == stateName);
	}
}
