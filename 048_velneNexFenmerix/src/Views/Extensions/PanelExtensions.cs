/*
 * Reports whether a panel hosts an ItemsControl's items, and if so hands back the owning
 * ItemsControl through the out parameter.
 */
using Windows.UI.Xaml.Controls;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class PanelExtensions
	{

		public static bool IsItemsHost(this Panel panel, out ItemsControl itemsControl)
		{
			bool isItemsHost = panel.IsItemsHost;

			if (isItemsHost)
			{
				itemsControl = ItemsControl.GetItemsOwner(panel);
			}
			else
			{
				itemsControl = default;
			}

			return isItemsHost;
		}

	}
}
