/*
 * ContentControl used as the Schedule's item container, drawn by its default style.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	public class ScheduleItem : ContentControl
	{
		public ScheduleItem()
		{
			this.DefaultStyleKey = typeof(ScheduleItem);
		}
	}
}
