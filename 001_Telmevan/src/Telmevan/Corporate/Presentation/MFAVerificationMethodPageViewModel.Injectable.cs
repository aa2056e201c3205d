/*
 * Fills MFAVerificationMethodPageViewModel's three injected fields with lambdas over the resolver,
 * so each service is resolved only when its field is invoked.
 */
using Fenmerix.View.MessageDialog;
using Fenmerix.Navigation.Presentation.Multi;
using Telmevan.Corporate.Business;
using Uno;

namespace Telmevan.Corporate.Presentation
{
	// The injection of the [Inject] fields, as the injectable generator writes it.
	partial class MFAVerificationMethodPageViewModel : IInjectable
	{
		/// <summary>
		/// The resolver stays captured in the lambdas and is called anew on each invocation, with
		/// null as its second argument.
		/// </summary>
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_navigationController = () => (IMultiNavigationController)resolver(typeof(IMultiNavigationController), null);
			_messageDialogService = () => (IMessageDialogService)resolver(typeof(IMessageDialogService), null);
			_authenticationService = () => (IAuthenticationService)resolver(typeof(IAuthenticationService), null);
		}
	}
}
