/*
 * Holds the configuration type the app runs under and exposes it through IApplicationEnvironment;
 * it can still be set after construction.
 */
using Uno;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Web.Query;

namespace Telmevan.Corporate.Client
{
	public class ApplicationEnvironment : IApplicationEnvironment
	{
		public ConfigurationType ConfigurationType { get; set; }

		public ApplicationEnvironment(ConfigurationType configurationType)
		{
			ConfigurationType = configurationType;
		}
	}
}
