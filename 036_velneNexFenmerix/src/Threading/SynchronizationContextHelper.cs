using System;
using System.Reactive.Disposables;
using System.Threading;

namespace velneNex.Fenmerix.Threading
{
	public static class SynchronizationContextHelper
	{
		/// <summary>
		/// Sets the context as the current one of this thread; disposing the result puts back the
		/// one that was current before.
		/// </summary>
		public static IDisposable ScopedSet(SynchronizationContext context)
		{
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(context);

			return Disposable.Create(() => SynchronizationContext.SetSynchronizationContext(previous));
		}
	}
}
