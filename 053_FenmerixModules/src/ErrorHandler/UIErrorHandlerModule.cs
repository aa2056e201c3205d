/*
 * Catches XAML unhandled exceptions and passes each one to an Action<Exception> resolved from the
 * container.
 */
using CommonServiceLocator;
using velneNex.Fenmerix.Patterns.IoC;
using System;
using Uno;
using Uno.Logging;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.ErrorHandler
{
	[Module(Phase = "ApplicationView", Position = 0)]
	public static class UIErrorHandlerModule
	{
		public static void Initialize(Container container)
		{
			Windows.UI.Xaml.Application.Current.UnhandledException += (s, e) =>
			{
				// The handler is resolved on each exception, not at registration. The exception is
				// marked handled even when no handler is present.
				var unhandledExceptionHandler = container.Resolve<Action<Exception>>();
				unhandledExceptionHandler?.Invoke(e.Exception);
				e.Handled = true;
			};
		}
	}
}
