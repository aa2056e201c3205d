/*
 * Derives an execution's state from its parameters notification and its result tuple, and exposes
 * both sides' data and errors; the generic subclass retypes the result data.
 */
using System;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	public class IntentExecutionStatus
	{
		private readonly IFeedNotification<object[]> _parameters;
		private readonly (Option result, Exception error, FeedProgress progress) _result;

		internal IntentExecutionStatus(IFeedNotification<object[]> parameters, (Option result, Exception error, FeedProgress progress) result)
		{
			_parameters = parameters ?? throw new ArgumentNullException(nameof(parameters));
			_result = result;

			// The checks run in order of precedence: incomplete parameters win, then an incomplete
			// result, and only a completed result is split on its error. For example, completed
			// parameters with a completed result that carries an exception give Failed.
			if(parameters.Progress != FeedProgress.Completed)
			{
				State = IntentExecutionState.FetchingParameters;
			}
			else if(result.progress != FeedProgress.Completed)
			{
				State = IntentExecutionState.Executing;
			}
			else if(result.error == null)
			{
				State = IntentExecutionState.Completed;
			}
			else
			{
				State = IntentExecutionState.Failed;
			}
		}

		public IntentExecutionState State { get; }

		public Option<object[]> ParametersData => _parameters.Data;

		public Exception ParametersError => _parameters.Error;

		public Option ResultData => _result.result;

		public Exception ResultError => _result.error;
	}

	public sealed partial class IntentExecutionStatus<TResult> : IntentExecutionStatus
	{
		public new Option<TResult> ResultData => (Option<TResult>)base.ResultData;
	}
}
