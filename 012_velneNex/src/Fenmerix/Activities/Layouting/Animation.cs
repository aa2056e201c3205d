/*
 * Wraps optional initialize, run and finalize delegates for one animation; each internal method
 * skips a missing delegate, so Run completes at once when no run delegate is set.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Layouting
{
	public sealed class Animation
	{
		private readonly Action _initialize;
		private readonly ActionAsync _run;
		private readonly Action _finalize;

		internal void Initialize() => _initialize?.Invoke();

		internal async Task Run(CancellationToken ct)
		{
			if (_run != null)
			{
				await _run(ct);
			}
		}

		internal void Finalize() => _finalize?.Invoke();
	}
}
