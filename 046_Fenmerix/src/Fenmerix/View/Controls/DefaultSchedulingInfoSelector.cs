/*
 * Uses the item itself as its scheduling info, or null when the item does not implement
 * ISchedulingInfo.
 */
namespace Fenmerix.View.Controls
{
	public class DefaultSchedulingInfoSelector : ISchedulingInfoSelector
	{
		public static ISchedulingInfoSelector Instance { get; } = new DefaultSchedulingInfoSelector();

		public ISchedulingInfo GetShedulingInfo(object item)
		{
			return item as ISchedulingInfo;
		}
	}
}
