using Uno;
using Uno.UI;

namespace Fenmerix.Modules.Biometry
{
	// The injection of the [Inject] fields, as the injectable generator writes it.
	public partial class BiometryDialogViewModel
	{
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_resourcesService = (IResourcesService)resolver(typeof(IResourcesService), null);
		}
	}
}
