/*
 * Queues an async delegate on a CoreDispatcher at normal priority and returns a disposable that
 * cancels it. Disposing before the delegate runs skips it; disposing afterwards cancels the token
 * it received.
 */
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Core;

namespace Fenmerix.Media.Scan
{
	public static class CoreDispatcherExtensions
	{
		public static System.IDisposable RunAsyncAsDisposable(this CoreDispatcher dispatcher, System.Func<CancellationToken, Task> task)
		{
			var d = new CancellationDisposable();

			var token = d.Token;

			dispatcher.RunAsync(CoreDispatcherPriority.Normal, async () =>
			 {
				 if (token.IsCancellationRequested)
				 {
					 return;
				 }

				 await task(token);
			 })
			.AsTask();

			return d;
		}
	}
}
