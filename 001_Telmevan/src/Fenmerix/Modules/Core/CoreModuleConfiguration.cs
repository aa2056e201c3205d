/*
 * Builds the two ordered startup lists that CoreModule receives as Before and After, each entry a
 * module name paired with an action that takes the IoC Container. Both lists are C# iterators, so
 * assigning them in Initialize runs nothing. Each module's configuration Initialize runs lazily,
 * just before that module's entry is yielded to whatever enumerates the sequence, so configuration
 * always precedes the matching module action.
 */
using System;
using System.Collections.Generic;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules;
using Fenmerix.Modules.AppCenter;
using Fenmerix.Modules.ErrorHandler;
using Fenmerix.Modules.Linker;
using Fenmerix.Modules.Loggers;
using Fenmerix.Modules.Schedulers;
using Fenmerix.Modules.UISchedulers;
using Fenmerix.Modules.UnoModule;
using Fenmerix.Modules.PerformanceCounter;

namespace Fenmerix.Modules.Core
{
	public class CoreModuleConfiguration
	{
		/// <summary>
		/// Yields AppCenter, ErrorHandler, Linker, PerformanceCounters, UISchedulers, then Uno in
		/// that order; enumerating the sequence a second time calls every configuration Initialize
		/// again.
		/// </summary>
		private static IEnumerable<(string, Action<Container>)> GetBeforeInitializeModules()
		{
			AppCenterModuleConfiguration.Initialize();
			yield return ("AppCenterModule", (c) => { AppCenterModule.Initialize(c); });

			ErrorHandlerModuleConfiguration.Initialize();
			yield return ("ErrorHandlerModule", (c) => { ErrorHandlerModule.Initialize(c); });

			LinkerModuleConfiguration.Initialize();
			yield return ("LinkerModule", (c) => { LinkerModule.Initialize(c); });

			PerformanceCountersModuleConfiguration.Initialize();
			yield return ("PerformanceCountersModule", (c) => { PerformanceCountersModule.Initialize(c); });

			UISchedulersModuleConfiguration.Initialize();
			yield return ("UISchedulersModule", (c) => { UISchedulersModule.Initialize(c); });

			UnoModuleConfiguration.Initialize();
			yield return ("UnoModule", (c) => { UnoModule.UnoModule.Initialize(c); });
		}

		/// <summary>
		/// Same lazy pattern for the after phase: generic schedulers, then loggers, then the
		/// Fenmerix loggers.
		/// </summary>
		private static IEnumerable<(string, Action<Container>)> GetAfterInitializeModules()
		{
			GenericSchedulersModuleConfiguration.Initialize();
			yield return ("GenericSchedulersModule", (c) => { GenericSchedulersModule.Initialize(c); });

			LoggersModuleConfiguration.Initialize();
			yield return ("LoggersModule", (c) => { LoggersModule.Initialize(c); });

			FenmerixLoggersModuleConfiguration.Initialize();
			yield return ("FenmerixLoggersModule", (c) => { FenmerixLoggersModule.Initialize(c); });
		}

		private static void InitializePhases()
		{
			CoreModule.Before = GetBeforeInitializeModules();
			CoreModule.After = GetAfterInitializeModules();
		}

		public static void Initialize()
		{
			InitializePhases();

			// Assigned an empty lambda, so CoreModule's partial hook does nothing with the
			// container it is given.
			CoreModule.InitializePartial = container =>
			{
			};
		}
	}
}
