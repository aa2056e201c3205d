using Uno;
using velneNex.Fenmerix.Web.Cache;

namespace Fenmerix.Modules.Diagnostics
{
	// The injection of the [Inject] fields, as the injectable generator writes it.
	public partial class CacheViewModel : IInjectable
	{
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_cacheService = (ICacheService)resolver(typeof(ICacheService), null);
		}
	}
}
