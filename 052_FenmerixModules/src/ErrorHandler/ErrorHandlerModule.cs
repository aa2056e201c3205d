using System;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Modules.ErrorHandler
{
	/// <summary>
	/// Registers the handler of the errors nothing else caught: the generic schedulers hand it
	/// the errors of their work items, and the view error handler those of the UI thread.
	/// </summary>
	[Module(Phase = ModulePhase.Core, Position = ModulePhasePosition.Before)]
	public static class ErrorHandlerModule
	{
		public static void Initialize(Container container)
		{
			container.Register<Action<Exception>>(c => HandleUnhandledException);
		}

		private static void HandleUnhandledException(Exception exception)
		{
			typeof(ErrorHandlerModule).Log().Error("An unhandled exception occurred.", exception);
		}
	}
}
