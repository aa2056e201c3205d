/*
 * Holds one refresh trigger: a factory that produces a trigger stream for a given view model, plus
 * the optional cache policy and ttl registered with it. Only internal code can create instances.
 */
using System;
using System.Reactive;
using velneNex.Fenmerix.Web.Query.Cache;

// ReSharper disable once CheckNamespace

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	public class RefreshTriggerRegistration
	{
		internal RefreshTriggerRegistration(
			Func<IAsyncValueViewModel, IObservable<Unit>> source,
			CachePolicy? policy,
			TimeSpan? ttl)
		{
			Factory = source;
			Policy = policy;
			Ttl = ttl;
		}

		public Func<IAsyncValueViewModel, IObservable<Unit>> Factory { get; private set; }
		public CachePolicy? Policy { get; private set; }
		public TimeSpan? Ttl { get; private set; }
	}
}
