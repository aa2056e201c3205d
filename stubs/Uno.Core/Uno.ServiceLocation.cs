// Stand-in for the Uno helper library (Uno.Core): an object that carries the service locator it
// was created with.
using Microsoft.Practices.ServiceLocation;

namespace Uno
{
	public interface IServiceLocatorProvider
	{
		IServiceLocator ServiceLocator { get; }
	}
}
