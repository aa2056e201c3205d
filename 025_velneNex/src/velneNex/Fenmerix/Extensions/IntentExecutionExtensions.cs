/*
 * Task-based helpers that wait on an intent execution's status stream for a given stage.
 * GetParameters and GetResult complete with the first status that passes the stage tests in
 * IntentExecutionStatusExtensions. TryGetResult folds the outcome into a tuple instead of
 * throwing.
 */
using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Reactive.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using Uno;

namespace velneNex.Fenmerix.Extensions
{
	public static class IntentExecutionExtensions
	{
		/// <summary>
		/// Matches the first status whose State is past NotStarted.
		/// </summary>
		public static Task<IntentExecutionStatus> GetParameters(this IIntentExecution execution, CancellationToken ct)
			=> execution
				.GetAndObserveStatus() // I.e. When no more parameters are expected
				.Where(status => status.HasParameters())
				.FirstAsync(ct);

		public static Task<IntentExecutionStatus> GetResult(this IIntentExecution execution, CancellationToken ct)
			=> execution
				.GetAndObserveStatus() // I.e. When no more parameters are expected
				.Where(status => status.IsFinal())
				.FirstAsync(ct);

		/// <summary>
		/// Typed twin of GetResult, returning the generic status of an
		/// IIntentExecution&lt;TResult&gt;.
		/// </summary>
		public static Task<IntentExecutionStatus<TResult>> GetResult<TResult>(this IIntentExecution<TResult> execution, CancellationToken ct)
			=> execution
				.GetAndObserveStatus() // I.e. When no more parameters are expected
				.Where(status => status.IsFinal())
				.FirstAsync(ct);

		[Legacy("NV0129")]
		public static async Task<(bool resultFound, object[] parameters, object result, Exception error)> TryGetResult(this IIntentExecution execution, CancellationToken ct)
		{
			try
			{
				// Finally completes the created sequence when the status stream terminates, so the
				// wait ends rather than staying open with no value.
				return await Observable
					.Create<(bool resultFound, object[] parameters, object result, Exception error)>(observer
						=> execution
						.GetAndObserveStatus()
						.Finally(observer.OnCompleted)
						.Subscribe(
						status =>
						{
							// A parameter error without parameter data, once the execution has
							// started, ends the wait with resultFound false and that error.
							if (status.ParametersError != null && status.ParametersData == null && status.State > IntentExecutionState.NotStarted)
							{
								observer.OnNext((false, null, null, status.ParametersError));
							}
							else if (status.IsFinal())
							{
								object result = null;
								// resultFound is true only when ResultData holds a value. A final
								// status with no ResultData yields false and a null result, while
								// ResultError is passed through either way.
								observer.OnNext((status.ResultData?.MatchSome(out result) ?? false, null, result, status.ResultError));
							}
						}
					)
				)
				.FirstAsync(ct);
			}
			catch (Exception error)
			{
				// Any exception thrown while waiting is returned as the error with resultFound
				// false. parameters is null in every tuple returned.
				return (false, null, null, error);
			}
		}
	}
}
