/*
 * Context handed to query builders: repository members plus the application environment.
 */
using velneNex.Fenmerix.Web.Query;
using Uno;

namespace Fenmerix.Web.Query
{
	public interface IApiEndpointQueryContext<TResult> : IRepository, IServiceLocatorProvider
	{
		IApplicationEnvironment Environment { get; }
	}
}
