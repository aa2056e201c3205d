/*
 * Notification for a navigation that threw, keeping its kind, the request that failed and the
 * exception along with the history.
 */
using System;
using System.Collections.Immutable;

namespace Fenmerix.Navigation.Presentation
{
	public class NavigationFailedNotification : NavigationNotification
	{
		private readonly NavigationType _navigationType;
		private readonly Exception _exception;
		private readonly NavigationRequest _failedRequest;

		public NavigationFailedNotification(NavigationType navigationType, NavigationRequest failedRequest, Exception exception, ImmutableList<NavigationRequest> history)
			: base(history)
		{
			_navigationType = navigationType;
			_exception = exception;
			_failedRequest = failedRequest;
		}
	}
}
