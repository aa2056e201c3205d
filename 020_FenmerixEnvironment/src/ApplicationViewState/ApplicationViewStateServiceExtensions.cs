/*
 * Fluent wrapper over RegisterState that returns the same service, so registrations can be
 * chained.
 */
using System;

namespace Fenmerix.Environment.ApplicationViewState
{
	public static class ApplicationViewStateServiceExtensions
	{
		public static IApplicationViewStateService RegisterViewState(
			this IApplicationViewStateService service, string name,
			Action<IViewStateBuilder> builder)
		{
			service.RegisterState(name, builder);
			return service;
		}
	}
}
