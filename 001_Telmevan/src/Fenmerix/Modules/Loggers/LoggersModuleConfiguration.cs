/*
 * Hooks logging setup into two modules. LoggersModule gets a filter step that lowers the Uno,
 * Windows and velneNex.Fenmerix categories to Warning and adds debug output from Debug level. Both
 * modules' ApplyLoggingFilters delegates are set to do nothing.
 */
using Fenmerix.Logging;
using Microsoft.Extensions.Logging;
using System.Diagnostics;
using Fenmerix.ViewExtensions;

namespace Fenmerix.Modules.Loggers
{
	public static class LoggersModuleConfiguration
	{
        [Conditional("DEBUG")]
        private static void ConfigureFilters(ILoggerFactory factory)
        {
            factory
                .WithFilter(new FilterLoggerSettings
                {
					{ "Uno", LogLevel.Warning },
					{ "Windows", LogLevel.Warning },

					{ "velneNex.Fenmerix", LogLevel.Warning },
                })
				.AddDebug(LogLevel.Debug);
        }

		public static void Initialize()
		{
            // The lambda is required because a method marked Conditional cannot be turned into a
            // delegate directly. Without DEBUG defined, the call inside it is dropped and the
            // delegate does nothing.
            LoggersModule.ConfigureFilters = factory => ConfigureFilters(factory);
            LoggersModule.ApplyLoggingFilters = () =>
            {
            };
        }
	}

	public class FenmerixLoggersModuleConfiguration
	{
        public static void Initialize()
        {
			FenmerixLoggersModule.ApplyLoggingFilters = () =>
			{
			};
        }
    }
}
