/*
 * Optional navigation flags in which null means unset; the internal constructor leaves both unset.
 * Example: new NavigationOptions(true, false).ToString() gives "ClearBS:True, SuppTr:False".
 */
namespace Fenmerix.Navigation.Presentation
{
	public class NavigationOptions
	{
		internal NavigationOptions()
		{
		}

		public NavigationOptions(bool clearBackStack, bool suppressTransition)
		{
			ClearBackStack = clearBackStack;
			SuppressTransition = suppressTransition;
		}

		public bool? ClearBackStack { get; }

		public bool? SuppressTransition { get; }

		public override string ToString()
		{
			return "ClearBS:" + (ClearBackStack?.ToString() ?? "<null>")
				+ ", SuppTr:" + (SuppressTransition?.ToString() ?? "<null>");
		}
	}
}
