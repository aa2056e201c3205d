using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Represents a native platform animation.
	/// </summary>
	public class NativeAnimation
	{
		/// <summary>
		/// Null means no animation; a task that has already completed is also treated as none.
		/// </summary>
		private readonly Task _nativeAnimation;

		/// <summary>
		/// When used, the layout will simply go to final state, and consider having already played run it's celebration ov being animated.
		/// </summary>
		/// <returns>The animation that make no animation.</returns>
		public static NativeAnimation None() => new NativeAnimation(null);

		/// <summary>
		/// Indicates if this is the animation that makes no animation.
		/// </summary>
		public bool IsNone => _nativeAnimation == null || _nativeAnimation == Task.CompletedTask;

		private ImmutableList<Action> _continuations = ImmutableList<Action>.Empty;

		/// <summary>
		/// Constructor used to wrap an _already started_ native animation.
		/// </summary>
		/// <param name="nativeAnimation">Native animation which is already started.</param>
		public NativeAnimation(Task nativeAnimation)
		{
			_nativeAnimation = nativeAnimation;
		}

		/// <summary>
		/// Awaits for animation to be completed.
		/// </summary>
		/// <param name="ct">A cancellation token.</param>
		/// <param name="runContinuations">Defines if the continuations should automatically be calls from this method or individually post Task.ContinueWith.</param>
		/// <returns>A task used to await the completion of the animation.</returns>
		public async Task Completed(CancellationToken ct, bool runContinuations = true)
		{
			try
			{
				if (_nativeAnimation != null)
				{
					await _nativeAnimation;
				}
			}
			finally
			{
				if (runContinuations)
				{
					RunContinuations();
				}
			}
		}

		/// <summary>
		/// Executes the animation completion continuations.
		/// </summary>
		public void RunContinuations()
		{
			// Swapping the list for null marks completion and guarantees each continuation list is
			// run at most once, even with concurrent callers.
			var continuations = Interlocked.Exchange(ref _continuations, null);
			if (continuations == null)
			{
				return;
			}

			foreach (var continuation in continuations)
			{
				continuation();
			}
		}

		/// <summary>
		/// Configures a continuation to be called once an animation has been completed.
		/// </summary>
		/// <param name="continuation">The continuation</param>
		internal void OnCompleted(Action continuation)
		{
			// Lock-free add: retries until the compare-exchange installs the extended list against
			// an unchanged original.
			while (true)
			{
				var originalContinuations = _continuations;

				if (originalContinuations == null)
				{
					// If the list has been set to null, the animation has been completed
					handle();
					return;
				}

				// Note: We are capturing the immutable list in the closure, so even if _continuations is set to null while we are executing
				//		 the callback, we will run all continuations, so can optimize this by not locking originalContinuations
				//		 But instead we still have to use CompareExchange to ensure not remove some continuations.
				var updatedContinuations = originalContinuations.Add(handle);

				if (ReferenceEquals(
					Interlocked.CompareExchange(ref _continuations, updatedContinuations, originalContinuations),
					originalContinuations))
				{
					// We've successfully updated the task's continuation list. We're done.
					return;
				}

				// Each continuation is wrapped so that one that throws is logged and does not stop
				// the others.
				void handle()
				{
					try
					{
						continuation();
					}
					catch (Exception e)
					{
						typeof(NativeAnimation).Log().Error("An exception was thrown in a completion action.", e);
					}
				}
			}
		}
	}
}
