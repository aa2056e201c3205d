namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Gives the scheduling info of an item of a SchedulePanel (null when the item has none).
	/// </summary>
	public interface ISchedulingInfoSelector
	{
		ISchedulingInfo GetShedulingInfo(object item);
	}
}
