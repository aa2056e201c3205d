using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public static class NotificationsHelper
	{
		/// <summary>
		/// Merges the inputs' parents, progress and errors with the local ones. Null inputs are
		/// skipped, but at least one must be non-null.
		/// </summary>
		public static void AggregateInputs(
			IList<IFeedNotification> inputs,
			FeedProgress localProgress,
			Exception localError,
			out ImmutableArray<IFeedNotification> parents,
			out FeedProgress progress,
			out Exception error,
			bool completedTakesOver = false)
		{

			if (inputs.Count == 1)
			{
				// Optimization if we have only one input: Since the progress of a task can only be 
				// successive, we don't need to "SUM" the progresses and we can use the progress value
				// as is (and instead of using a Array.CreateBuilder(1).Add(value).ToImmutable() we
				// just use Array.Create(value)).
				var input = inputs[0] ?? throw new InvalidOperationException("You must have at least one valid input.");

				parents = ImmutableArray.Create(input);
				// Local progress plus the single input's progress, without looping or the
				// completedTakesOver check.
				progress = localProgress + input.Progress;
				error = AggregateErrors(localError, input.Error);
			}
			else
			{
				var parentsBuilder = ImmutableArray.CreateBuilder<IFeedNotification>(inputs.Count);
				var errors = new List<Exception>(inputs.Count + 1);

				if (localError != null)
				{
					errors.Add(localError);
				}

				progress = localProgress;
				bool hasCompletedProgress = false;

				foreach (var input in inputs)
				{
					if (input == null)
					{
						continue;
					}

					parentsBuilder.Add(input);

					if (input.Error != null)
					{
						errors.Add(input.Error);
					}

					// With completedTakesOver, the first Completed input pins progress to
					// Completed. Parents and errors are still gathered from every input.
					if (!hasCompletedProgress)
					{
						if (completedTakesOver && input.Progress == FeedProgress.Completed)
						{
							hasCompletedProgress = true;
							progress = FeedProgress.Completed;
						}
						else
						{
							progress += input.Progress;
						}
					}
				}

				parents = parentsBuilder.ToImmutable();
				if (parents.Length == 0) // If we have no notification, all the inputs was null.
				{
					throw new InvalidOperationException("You must have at least one valid input.");
				}

				error = AggregateErrors(errors);
			}
		}

		/// <summary>
		/// Returns whichever is non-null. When both are set it returns one AggregateException with
		/// nested aggregates flattened.
		/// </summary>
		public static Exception AggregateErrors(this Exception first, Exception second)
		{
			if (first == null)
			{
				return second;
			}

			if (second == null)
			{
				return first;
			}

			return new AggregateException(Unwrap(first).Concat(Unwrap(second)));
		}

		/// <summary>
		/// None gives null, a single error is returned as is, and several are flattened into one
		/// AggregateException.
		/// </summary>
		public static Exception AggregateErrors(List<Exception> errors)
		{
			switch (errors.Count)
			{
				case 0:
					return null;
				case 1:
					return errors[0];
				default:
					return new AggregateException(
						errors.SelectMany(Unwrap).ToArray()
					);
			}
		}

		/// <summary>
		/// Recursively flattens nested AggregateExceptions into their leaf exceptions.
		/// </summary>
		private static IEnumerable<Exception> Unwrap(Exception e)
			=> e is AggregateException ag
				? ag.InnerExceptions.SelectMany(Unwrap)
				: new[] { e };
	}
}
