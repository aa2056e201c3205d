/*
 * Extension that returns a new BatchScheduler over a CoreDispatcherScheduler on the main
 * dispatcher at Normal priority, one per call.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using Windows.UI.Xaml;

namespace Fenmerix.Views.Extensions
{
	public static class UIViewExtensions
	{
		public static IScheduler GetDispatcherBatchedScheduler(this FrameworkElement element)
		{
			return new BatchScheduler(new CoreDispatcherScheduler(Windows.UI.Core.CoreDispatcher.Main, Windows.UI.Core.CoreDispatcherPriority.Normal));
		}
	}
}
