using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// A mutation which wraps an intent execution.
	/// </summary>
	/// <typeparam name="T">The type of the resulting data to be mutated.</typeparam>
	[SuppressMessage("ReSharper", "PossibleUnintendedReferenceComparison")]
	[SuppressMessage("ReSharper", "PatternIntentExecutionMissed")]
	[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Parameters are validated by owning object.")]
	internal sealed class IntentMutation<T> : IMutation<T>
	{
		private readonly IIntentExecution _execution;
		private readonly OptimisticPredicate<T> _optimisticFilter;
		private readonly OptimisticMutator<T> _optimistic;
		private readonly PessimisticPredicate<T> _pessimisticFilter;
		private readonly PessimisticMutator<T> _pessimistic;
		private readonly EmendPredicate<T> _emendFilter;
		private readonly EmendMutator<T> _emend;
		private readonly bool _filtersAreSame;

		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="execution">The origin of the mutation. An intent execution.</param>
		/// <param name="optimisticFilter">An optionally-null predicate to execute against the feed to determine which results are applicable to mutate.</param>
		/// <param name="optimistic">A mutation function to use on the feed. Null if isn't applicable.</param>
		/// <param name="pessimisticFilter">An optionally-null predicate to execute against the feed to determine which results are applicable to mutate.</param>
		/// <param name="pessimistic">A mutation function to use on the feed. Null if isn't applicable.</param>
		/// <param name="emendFilter">An optionally-null predicate to execute against the feed to determine which results are applicable to mutate.</param>
		/// <param name="emend">A mutation function to use on the feed. Null if isn't applicable.</param>
		/// <param name="filtersAreSame">Whether the filters are the same between optimistic/pessimistic/emend; otherwise they are distinctly different.</param>
		public IntentMutation(IIntentExecution execution, OptimisticPredicate<T> optimisticFilter, OptimisticMutator<T> optimistic, PessimisticPredicate<T> pessimisticFilter, PessimisticMutator<T> pessimistic, EmendPredicate<T> emendFilter, EmendMutator<T> emend, bool filtersAreSame = true)
		{
			this._execution = execution;
			this._optimisticFilter = optimisticFilter;
			this._optimistic = optimistic;
			this._pessimisticFilter = pessimisticFilter;
			this._pessimistic = pessimistic;
			this._emendFilter = emendFilter;
			this._emend = emend;
			this._filtersAreSame = filtersAreSame;
		}

		/// <inheritdoc />
		public PropagationTracker Tracker => _execution.Tracker;

		/// <inheritdoc />
		public async Task<MutationResult> Apply(CancellationToken ct, IMutationContext<T> context)
		{
			// A null mutator means that phase does no update; a null or default filter alone can
			// still cause a refresh, but only when that phase has no mutator of its own.
			var mutateOptimistically = _optimistic != null;
			var mutatePessimistically = _pessimistic != null;
			var mutateEmendally = _emend != null;
			// An optimistic refresh is requested only when the filters differ and at least one of
			// the pessimistic or emend mutators is missing, so a later phase cannot already cover
			// the same items.
			var refreshOptimistic = !_optimisticFilter.IsDefault() && (!mutatePessimistically || !mutateEmendally) && !_filtersAreSame;
			var refreshPessimistic = !_pessimisticFilter.IsDefault() && !mutateOptimistically;
			var refreshOnError = !_emendFilter.IsDefault() && !mutateOptimistically;
			// True when nothing will run after completion, so the optimistic update is passed to
			// the context as final.
			var isOptimisticOnly = !mutatePessimistically && !refreshPessimistic && !mutateEmendally && !refreshOnError;
			// Parameters are awaited before the result task is taken, so the optimistic step
			// always has the parameter data.
			IntentExecutionStatus parameters = await _execution.GetParameters(ct);
			var task = _execution.GetResult(ct);
			// A faulted result task ends the mutation before any change, not through the emend
			// path, which handles only a result whose state is Failed.
			if (task.Status == TaskStatus.Faulted)
			{
				return MutationResult.Failure;
			}

			if (mutateOptimistically)
			{
				// If the intent already finished, the optimistic update is reported as completed
				// instead of in progress.
				var progress = task.Status == TaskStatus.RanToCompletion ? FeedProgress.Completed : FeedProgress.Indeterminate;
				var mutation = _optimisticFilter.Curry(parameters.ParametersData);
				var operation = _optimistic.Curry(parameters.ParametersData);
				context.Update(mutation, operation, progress, isOptimisticOnly);
			}
			else if (refreshOptimistic)
			{
				var mutation = _optimisticFilter.Curry(parameters.ParametersData);
				context.Refresh(mutation);
			}

			// The optimistic update or refresh is applied before this await, so the feed changes
			// while the intent is still running.
			IntentExecutionStatus result = await task;
			switch (result.State)
			{
				case IntentExecutionState.Completed:
					if (mutatePessimistically)
					{
						var mutation = _pessimisticFilter.Curry(parameters.ParametersData, result.ResultData);
						var operation = _pessimistic.Curry(parameters.ParametersData, result.ResultData);
						context.Update(mutation, operation, FeedProgress.Completed, true);
						return MutationResult.Success;
					}
					else if (refreshPessimistic)
					{
						var mutation = _pessimisticFilter.Curry(parameters.ParametersData, result.ResultData);
						context.Refresh(mutation);
						return MutationResult.Success;
					}

					return MutationResult.Success;

				// Both emend branches return _IsResultValid, whereas a failure with no emend
				// mutator or refresh returns Failure.
				case IntentExecutionState.Failed:
					if (mutateEmendally)
					{
						var mutation = _emendFilter.Curry(parameters.ParametersData, result.ResultError);
						var operation = _emend.Curry(parameters.ParametersData, result.ResultError);
						context.Update(mutation, operation, FeedProgress.Completed, true);
						return MutationResult._IsResultValid;
					}
					else if (refreshOnError)
					{
						var mutation = _emendFilter.Curry(parameters.ParametersData, result.ResultError);
						context.Refresh(mutation);
						return MutationResult._IsResultValid;
					}

					return MutationResult.Failure;

				// Only Completed and Failed are expected once the result task is done; any other
				// state throws.
				default:
					throw new InvalidOperationException($"Unexpected completion state from the intent: {result.State}");
			}
		}
	}
}
