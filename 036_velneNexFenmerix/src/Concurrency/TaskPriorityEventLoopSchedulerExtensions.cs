using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// Fluent setters for the builder; each stores the value and returns the same builder so calls
	/// can be chained.
	/// </summary>
	public static class TaskPriorityEventLoopSchedulerExtensions
	{
		/// <summary>
		/// Sets the degree of parallelism (i.e. maximum concurrency of the underlying Task), when the total amount of work is less than the number of cores reported by the implementation.
		/// </summary>
		/// <param name="builder">The builder</param>
		/// <param name="degreeOfParallelism">The degree of parallelism.</param>
		/// <returns>The same builder instance, which can be used to chain the calls.</returns>
		public static TaskPriorityEventLoopScheduler.ISchedulerBuilder DegreeOfParallelism(this TaskPriorityEventLoopScheduler.ISchedulerBuilder builder, int degreeOfParallelism)
		{
			// Stored as given, with no range checking here.
			builder.DegreeOfParallelismProperty = degreeOfParallelism;
			return builder;
		}

		/// <summary>
		/// Queue items which are schedule with a priority higher than this value
		/// will automatically flow their execution context when being queued.
		/// The ones with a priority lower than this value will not flow execution counter and will be schedule in background.
		/// </summary>
		/// <param name="builder">The builder</param>
		/// <param name="maxPriorityWithoutContextFlowing">The priority threshold for automatically executing context flowing.</param>
		/// <returns>The same builder instance, which can be used to chain the calls.</returns>
		public static TaskPriorityEventLoopScheduler.ISchedulerBuilder MaxPriorityWithoutContextFlowing(this TaskPriorityEventLoopScheduler.ISchedulerBuilder builder, int maxPriorityWithoutContextFlowing)
		{
			// Items above this priority get the context-flowing scheduler; the base scheduler
			// defaults to 100.
			builder.MaxPriorityWithoutContextFlowingProperty = maxPriorityWithoutContextFlowing;
			return builder;
		}

		/// <summary>
		/// Delegate used to provide a thread the will execute the given action. 
		/// </summary>
		/// <param name="builder">The builder</param>
		/// <param name="taskFactory">The Task factory used to execute the action.</param>
		/// <returns>The same builder instance, which can be used to chain the calls.</returns>
		public static TaskPriorityEventLoopScheduler.ISchedulerBuilder TaskFactory(this TaskPriorityEventLoopScheduler.ISchedulerBuilder builder, Func<CancellationToken, Action, Task> taskFactory)
		{
			// Receives a cancellation token and the loop action, and returns the task that runs
			// it.
			builder.TaskFactoryProperty = taskFactory;
			return builder;
		}

		/// <summary>
		/// Sets an <see cref="Action"/> to subscribe to all unhandle exception that may occur during scheduler processing.
		/// </summary>
		/// <param name="builder">The builder</param>
		/// <param name="errorAction">The action to subscribe.</param>
		/// <returns>The same builder instance, which can be used to chain the calls.</returns>
		public static TaskPriorityEventLoopScheduler.ISchedulerBuilder ErrorAction(this TaskPriorityEventLoopScheduler.ISchedulerBuilder builder, Action<Exception> errorAction)
		{
			// Stored on the builder to be called with exceptions thrown by scheduled items.
			builder.ErrorActionProperty = errorAction;
			return builder;
		}

		/// <summary>
		/// Allow disabling the default yielding algorithm which is used to be able to work on multiple platform while still respecting the power consumption.
		/// </summary>
		/// <param name="builder">The builder</param>
		/// <param name="enabled">the default yielding policy value.</param>
		/// <returns>The same builder instance, which can be used to chain the calls.</returns>
		public static TaskPriorityEventLoopScheduler.ISchedulerBuilder RunnerYieldingEnabled(this TaskPriorityEventLoopScheduler.ISchedulerBuilder builder, bool enabled)
		{
			// False makes the idle loop block on its wait handle at once instead of spinning
			// first.
			builder.RunnerYieldingEnabled = enabled;
			return builder;
		}
	}
}
