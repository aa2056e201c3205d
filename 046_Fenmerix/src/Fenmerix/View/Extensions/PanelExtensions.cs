using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
    public static class PanelExtensions
    {
        /// <summary>
        /// Returns whether or not the specified Panel is the Items Host of an ItemsControl.
        /// </summary>
        /// <param name="panel">Panel to check</param>
        /// <param name="itemsControl">Panel's ItemsControl (may be null if not IsItemsHost)</param>
        /// <returns>True if panel is an items host, otherwise False.</returns>
        public static bool IsItemsHost(this Panel panel, out ItemsControl itemsControl)
        {
            if (panel.IsItemsHost)
            {
                itemsControl = ItemsControl.GetItemsOwner(panel);
                return true;
            }

            // The out parameter is always assigned, so callers get null whenever the result is
            // false.
            itemsControl = null;
            return false;
        }
    }
}
