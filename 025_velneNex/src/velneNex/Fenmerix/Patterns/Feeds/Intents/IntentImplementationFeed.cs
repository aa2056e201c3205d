using System;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using System.Reactive;
using Uno.Logging;
using System.Reactive.Disposables;
using Fenmerix.Feeds.Operators;

namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// The feed which is exposed by an Intent (i.e. as .Execute) and is the 'imlementing' feed of this intent (by opposition of a 'related' intent).
	/// </summary>
	/// <remarks>
	/// This feed does not 'compute' anything! Instead it acts only as an facade to the execution of the intent.
	/// Therefor it should not be open/close. If you need to open/close this feed maybe you should use an <see cref="Intent{TParam, TResult}"/> instead.
	/// </remarks>
	/// <!--
	//  Note: This feed works as well if placed in the output of a Related method,
	//   so if the source is a related intent and we have: 
	//    i1 = i2.Execute(),
	//   then i1 should works properly.
	//-->
	internal sealed class IntentImplementationFeed<TResult> : SourceFeed<TResult>
	{
		private readonly IntentExecutionAggregator<TResult> _executions;

		internal IntentImplementationFeed(string name, IntentExecutionAggregator<TResult> executions, IScheduler scheduler, string fileName, int lineNumber) : base(name, scheduler, fileName, lineNumber)
		{
			_executions = executions;
		}

		/// <summary>
		/// TryStartWith emits an initial notification on Scheduler, so subscribers get a value
		/// before any execution happens.
		/// </summary>
		protected override IObservable<IFeedNotification<TResult>> BuildNotifications()
			=> _executions
				.ToNotificationObservable()
				.TryStartWith(() => Notification.CreateInitial(), Scheduler);

		protected override IObservable<IFeedNotification<TResult>> PublishNotifications(IObservable<IFeedNotification<TResult>> notifications)
            => notifications.PublishNotifications();
    }
}
