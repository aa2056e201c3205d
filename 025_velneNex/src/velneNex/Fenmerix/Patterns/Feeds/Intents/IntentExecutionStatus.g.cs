using System;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	public sealed partial class IntentExecutionStatus<TResult>
	{
		internal IntentExecutionStatus(IFeedNotification<object[]> parameters, (Option<TResult> result, Exception error, FeedProgress progress) result)
			: base(parameters, (result.result, result.error, result.progress))
		{
		}
	}
}
