using Fenmerix.Navigation.Presentation.Multi;
using Telmevan.Corporate.Business;
using Uno;

namespace Telmevan.Corporate.Presentation
{
	// The injection of the [Inject] fields, as the injectable generator writes it.
	partial class MFAPhoneInputPageViewModel : IInjectable
	{
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_navigationController = () => (IMultiNavigationController)resolver(typeof(IMultiNavigationController), null);
		}
	}
}
