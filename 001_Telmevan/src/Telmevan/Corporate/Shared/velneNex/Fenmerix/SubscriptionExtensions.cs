using System;
using System.Reactive.Disposables;
using Microsoft.Extensions.Logging;

namespace velneNex.Fenmerix.Extensions
{
	public static class SubscriptionExtensions
	{
		/// <summary>
		/// Subscribes to the sequence for as long as <paramref name="subscriptions"/> is not disposed;
		/// an error of the sequence ends the subscription and goes to <paramref name="logger"/>.
		/// </summary>
		public static void SubscribeUntilDisposed<T>(this IObservable<T> source, CompositeDisposable subscriptions, ILogger logger)
			=> subscriptions.Add(source.Subscribe(
				_ => { },
				error => logger.LogError(error, "The subscription ended with an error.")));
	}
}
