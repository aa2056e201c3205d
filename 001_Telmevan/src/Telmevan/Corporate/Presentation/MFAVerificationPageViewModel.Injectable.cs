/*
 * Fills MFAVerificationPageViewModel's three injected fields, including the back button manager,
 * with lambdas that resolve each service only when the field is invoked.
 */
using Fenmerix.Navigation.Presentation.Multi;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Services.Input;
using Uno;

namespace Telmevan.Corporate.Presentation
{
	// The injection of the [Inject] fields, as the injectable generator writes it.
	partial class MFAVerificationPageViewModel : IInjectable
	{
		/// <summary>
		/// A lambda that is invoked twice calls the resolver twice; the resolver is captured, and
		/// the second argument is always null.
		/// </summary>
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_navigationController = () => (IMultiNavigationController)resolver(typeof(IMultiNavigationController), null);
			_backButtonManager = () => (IBackButtonManager)resolver(typeof(IBackButtonManager), null);
			_authenticationService = () => (IAuthenticationService)resolver(typeof(IAuthenticationService), null);
		}
	}
}
