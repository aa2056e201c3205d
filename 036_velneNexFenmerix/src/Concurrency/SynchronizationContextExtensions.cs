using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using velneNex.Fenmerix.Concurrency.Tasks;
using velneNex.Fenmerix.Threading;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// Extensions methods related to <see cref="SynchronizationContext"/>.
	/// </summary>
	public static class SynchronizationContextExtensions
	{
		/// <summary>
		/// Creates a self-propagating synchronization context from a scheduler.
		/// </summary>
		/// <param name="scheduler">Scheduler to convert to a synchronization context.</param>
		/// <returns>A self-propagating synchronization context from a scheduler.</returns>
		/// <remarks>
		/// Posts or Send done within the resulted context will schedulers work through the underlying scheduler and 
		/// force the underlying scheduler to execute using the resulted context.
		/// </remarks>
		public static SynchronizationContext ToSynchronizationContext(this IScheduler scheduler)
			=> SchedulerSynchronizationContext.CreateSelfPropagating(scheduler);

		/// <summary>
		/// Gets an action than run underlying action only if it has to be executed from given context.
		/// </summary>
		/// <param name="action">Action to run.</param>
		/// <param name="context">Context from which the action should be executed from.</param>
		/// <returns>An delegate that could be used as scheduler action.</returns>
		/// <remarks>
		/// The action will be run effectively with the provided context if the desired context is currently executed by the requested scheduler.
		/// </remarks>
		public static CoreScheduledAction AsCoreScheduledAction<TState>(this Func<IScheduler, TState, IDisposable> action, SynchronizationContext context)
			=> context == null
				? action.AsCoreScheduledAction()
				: (scheduler, state) =>
				{
					// The scope restores the previous context when disposed, even if the action
					// throws.
					using (SetAsCurrent(context))
					{
						return action(scheduler, (TState)state);
					}
				};

		/// <summary>
		/// Gets an action than run the provided action with the requested SynchronizationContext.
		/// </summary>
		/// <param name="action">Action to run.</param>
		/// <param name="context">Context from which the action should be executed.</param>
		/// <returns>An delegate that could be used as scheduler action.</returns>
		public static CoreScheduledAction Using(this CoreScheduledAction action, SynchronizationContext context)
			=> context == null
				? action
				: (scheduler, state) =>
				{
					// A null context returns the action unchanged, so no wrapper is added.
					using (SetAsCurrent(context))
					{
						return action(scheduler, state);
					}
				};

		/// <summary>
		/// Sets the provided context as current.
		/// </summary>
		/// <param name="context">The context to set.</param>
		/// <returns>A disposable instance, which will reset the current context to the previous one.</returns>
		/// <remarks>This method takes inconsideration the SynchronizationContextSwitcherSyncRoot global lock.</remarks>
		public static IDisposable SetAsCurrent(this SynchronizationContext context)
			=> SynchronizationContextHelper.ScopedSet(context);
	}
}
