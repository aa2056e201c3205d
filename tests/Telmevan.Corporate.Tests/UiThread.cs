using System;
using System.Threading.Tasks;
using Windows.UI.Core;

namespace Telmevan.Corporate.Tests
{
	// Work that the views do runs on the UI thread (commands are started from the views).
	internal static class UiThread
	{
		internal static Task<T> OnUiThread<T>(Func<T> work)
			=> OnUiThread(() => Task.FromResult(work()));

		internal static Task<T> OnUiThread<T>(Func<Task<T>> work)
		{
			var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			_ = CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Normal, async () =>
			{
				try
				{
					done.SetResult(await work());
				}
				catch (Exception error)
				{
					done.SetException(error);
				}
			});
			return done.Task;
		}

		internal static Task<bool> OnUiThread(Func<Task> work)
			=> OnUiThread(async () => { await work(); return true; });
	}
}
