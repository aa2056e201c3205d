/*
 * Pairs a view handle with the element a stack shows for it; both fixed at construction.
 */
namespace Fenmerix.Activities.Layouting
{
	public class ViewHandleStackEntry
	{
		public ViewHandleStackEntry(ViewHandle handle, Windows.UI.Xaml.FrameworkElement element)
		{
			Handle = handle;
			Element = element;
		}

		public ViewHandle Handle { get; }

		public Windows.UI.Xaml.FrameworkElement Element { get; }
	}
}
